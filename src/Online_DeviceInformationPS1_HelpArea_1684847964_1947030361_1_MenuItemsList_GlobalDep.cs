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
   /// [Dependency]: IsHartREV7
   /// <para/>
   /// Determines, if the parameter set HART Revision 7 (otherwise Revision 6).
   /// <para/>
   /// Validity and printability of menu items
   /// </summary>
   public class Online_DeviceInformationPS1_HelpArea_1684847964_1947030361_1_MenuItemsList_GlobalDep : AttributeDependency
   {
      /// <summary>
      /// Always marks menu item 10 as not printable, whatever the device state. No argument is read
      /// and item validity is left unchanged.
      /// </summary>
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // DataObject must be an EDDMenuDataObject, because the as-cast yields null for any other
         // type.
         EDDMenuDataObject ddo = this.DataObject as EDDMenuDataObject;
         
         
         // Dependency Tool Tip Text: Database or file entry<br>
		  ddo.SetItemPrintability(10, false);
		  
      }
   }
}
