/*
 * Toggles menu item 1 of a menu from one 16-bit enumerated argument. The framework supplies the
 * menu as DataObject and the argument in _arguments. DoCalculate checks the argument, sets the
 * item's validity and printability together, and then calls CheckAttribute on the menu's MenuItems
 * attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using global::CoDIA.Infrastructure;
   using global::CoDIA.Infrastructure.Localization;
   using global::CoDIA.Infrastructure.Logging;
   using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
   using global::CoDIA.Extension.Frameworks.DataObjects;
   using global::CoDIA.Extension.Frameworks.DataObjects.EDDTypes;
   using global::CoDIA.Extension.Frameworks.DataObjects.DataActionBindings;
   using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   
   
   
   /// <summary>
   /// [Dependency]: IsPVSelectorScaledVariableOutVal
   /// <para/>
   /// Validity and printability of menu items
   /// </summary>
   public class Online_HeartbeatMonitoringApplication_1700622652_1923816167_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // Precondition: DataObject must be an EDDMenuDataObject; otherwise ddo is null and the
         // Set calls below throw.
         EDDMenuDataObject ddo = this.DataObject as EDDMenuDataObject;
         
         EDDEnumerated16DataObject arg_0 = this._arguments[0] as EDDEnumerated16DataObject;
         
         calcInfo.CheckArgument(arg_0);
         
         
          // Arguments: SelectorPPVType with value PVType
         Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_HeartbeatMonitoringApplication_1700622652_1923816167_1");
         
         // Example: a value of 3031 makes item 1 valid and printable, while 3030 or any other
         // value removes it from both.
         if (3031      == ((U16DataObject) arg_0).Value)
         {
             ddo.SetItemValidity(1, true);
             ddo.SetItemPrintability(1, true);
         }
         else
         {
             ddo.SetItemValidity(1, false);
             ddo.SetItemPrintability(1, false);
         }
         // This runs after both branches, so MenuItems is checked whichever way item 1 went.
         calcInfo.CheckAttribute(ddo, "MenuItems");
         
		 
        
         Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringApplication");
      }
   }
}
