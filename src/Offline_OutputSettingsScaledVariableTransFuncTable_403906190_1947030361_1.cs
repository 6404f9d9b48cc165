namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// 'EDIT' Menu items list provider class for 'Offline_OutputSettingsScaledVariableTransFuncTable_403906190_1947030361_1' object.
    /// 
    /// Note:  This class is machine generated.  Do not edit.
    /// </summary>
    internal class Offline_OutputSettingsScaledVariableTransFuncTable_403906190_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// <see cref="IEDDMenuItemsListProvider.GetList"/>
        /// </summary>
        public MenuListItem[] GetList() {
            //
            // Produces:
            //
            //   ITEM SP_Pressure1LowerRangeLimit_1 {}
            //
            //   ITEM SP_Pressure1UpperRangeLimit_1 {}
            //
            //   ITEM SP_Pressure1MinSpan_1 {}
            //
            //   ITEM Parameters.Local_GoToLinearization_1 {
            //    WIDTH = 20 ;
            //    HEIGHT = 150 ;
            //     }
            //
            //   ITEM Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_403906190_1947030361_1 {}
            //
            return new MenuListItem[5] { new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"), new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"), new ParameterMenuListItem("SP_Pressure1MinSpan_1"), new MethodMenuListItem("Parameters.Local_GoToLinearization_1", 150, 20), new MenuMenuListItem("Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_403906190_1947030361_1")};
        }
    }
}
