namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// 'EDIT' Menu items list provider class for 'Offline_HartConfiguration20Page_283696531_1188576672_1' object.
    /// 
    /// Note:  This class is machine generated.  Do not edit.
    /// </summary>
    internal class Offline_HartConfiguration20Page_283696531_1188576672_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// <see cref="IEDDMenuItemsListProvider.GetList"/>
        /// </summary>
        public MenuListItem[] GetList() {
            //
            // Produces:
            //
            //   ITEM HO_PollingAddress_1 {}
            //
            //   ITEM HO_Tag_1 {}
            //
            //   ITEM HO_LongTag_1 {}
            //
            //   ITEM HO_MinNrPreambleResp_1 {}
            //
            //   ITEM STDCO_LoopCurrentMode_1 {}
            //
            //   ITEM Offline_HartConfiguration20Page_HelpArea_283696531_1188576672_1 {}
            //
            return new MenuListItem[6] { new ParameterMenuListItem("HO_PollingAddress_1"), new ParameterMenuListItem("HO_Tag_1"), new ParameterMenuListItem("HO_LongTag_1"), new ParameterMenuListItem("HO_MinNrPreambleResp_1"), new ParameterMenuListItem("STDCO_LoopCurrentMode_1"), new MenuMenuListItem("Offline_HartConfiguration20Page_HelpArea_283696531_1188576672_1")};
        }
    }
}
