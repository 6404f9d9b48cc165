/*
 * Applies one condition to items 1, 2 and 3 of a menu, using two 16-bit enumerated arguments. Each
 * item is valid and printable only when the first argument equals 32887 and the second equals
 * 33138. If either value differs, all three items become invalid and not printable. The test is
 * repeated in three blocks, one per item. Each block ends with CheckAttribute on MenuItems and a
 * debug log line, so the attribute is checked three times per call.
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
   /// [Dependency]: IsSSDBaselineAvailableAndSSDActive
   /// <para/>
   /// Validity and printability of menu items
   /// </summary>
   public class Online_HeartbeatMonitoringSSD_1540753638_1923816167_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // Precondition: DataObject must be an EDDMenuDataObject; otherwise ddo is null and the
         // Set calls below throw.
         EDDMenuDataObject ddo = this.DataObject as EDDMenuDataObject;
         
         EDDEnumerated16DataObject arg_0 = this._arguments[0] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject arg_1 = this._arguments[1] as EDDEnumerated16DataObject;
         
         // Both arguments go through CheckArgument before any value is read. The casts below then
         // read each one as a U16DataObject.
         calcInfo.CheckArgument(arg_0);
         calcInfo.CheckArgument(arg_1);
         
         // Arguments: SSDStatus with value SSDStatus; SSDBaselineAvailable with value SSDBaselineAvailable
         Log.Debug(this, "Dependency:IsSSDBaselineAvailableAndSSDActive started to change menu item visibility from Online_HeartbeatMonitoringSSD_1540753638_1923816167_1");
         
         // Example: arg_0 = 32887 with arg_1 = 33138 enables item 1. arg_0 = 32887 with arg_1 = 0
         // disables it, because both equalities must hold.
         if ((32887  == ((U16DataObject) arg_0).Value) &&
             (33138  == ((U16DataObject) arg_1).Value))
         {
             ddo.SetItemValidity(1, true);
             ddo.SetItemPrintability(1, true);
         }
         else
         {
             ddo.SetItemValidity(1, false);
             ddo.SetItemPrintability(1, false);
         }
         calcInfo.CheckAttribute(ddo, "MenuItems");
         
		 
        
         Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringSSD");
         
         // Arguments: SSDStatus with value SSDStatus; SSDBaselineAvailable with value SSDBaselineAvailable
         Log.Debug(this, "Dependency:IsSSDBaselineAvailableAndSSDActive started to change menu item visibility from Online_HeartbeatMonitoringSSD_1540753638_1923816167_1");
         
         // This is the same test, reread from the same arguments, so item 2 always ends in the
         // same state as item 1.
         if ((32887  == ((U16DataObject) arg_0).Value) &&
             (33138  == ((U16DataObject) arg_1).Value))
         {
             ddo.SetItemValidity(2, true);
             ddo.SetItemPrintability(2, true);
         }
         else
         {
             ddo.SetItemValidity(2, false);
             ddo.SetItemPrintability(2, false);
         }
         calcInfo.CheckAttribute(ddo, "MenuItems");
         
		 
        
         Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringSSD");
         
         // Arguments: SSDStatus with value SSDStatus; SSDBaselineAvailable with value SSDBaselineAvailable
         Log.Debug(this, "Dependency:IsSSDBaselineAvailableAndSSDActive started to change menu item visibility from Online_HeartbeatMonitoringSSD_1540753638_1923816167_1");
         
         // Item 3 follows the same rule, so after the call items 1 to 3 share one state.
         if ((32887  == ((U16DataObject) arg_0).Value) &&
             (33138  == ((U16DataObject) arg_1).Value))
         {
             ddo.SetItemValidity(3, true);
             ddo.SetItemPrintability(3, true);
         }
         else
         {
             ddo.SetItemValidity(3, false);
             ddo.SetItemPrintability(3, false);
         }
         calcInfo.CheckAttribute(ddo, "MenuItems");
         
		 
        
         Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringSSD");
         
      }
   }
}
