/*
 * Marks menu item 6 as not printable each time the dependency is calculated. No arguments are
 * read, and the item's validity is not changed.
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
   /// [Dependency]: IsConfigLockVisible
   /// <para/>
   /// Validity and printability of menu items
   /// </summary>
   public class Online_SILLockCommon_HelpArea_1663729558_905311333_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      /// <summary>
      /// The result is fixed: calcInfo is not used, so every call has the same effect.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // Precondition: DataObject must be an EDDMenuDataObject; otherwise ddo is null and the
         // call below throws NullReferenceException.
         EDDMenuDataObject ddo = this.DataObject as EDDMenuDataObject;
         
         
         // Dependency Tool Tip Text: <evalstr>Path,Functions.Bool,ConfigLockCode</evalstr> if not 0<br>
		  ddo.SetItemPrintability(6, false);
		  
      }
   }
}
