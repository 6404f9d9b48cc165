namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// 'EDIT' Menu items list provider class for 'Offline_SPDVoltageDeviation_333852581_1777267271_1' object.
    /// 
    /// Note:  This class is machine generated.  Do not edit.
    /// </summary>
    internal class Offline_SPDVoltageDeviation_333852581_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// <see cref="IEDDMenuItemsListProvider.GetList"/>
        /// </summary>
        public MenuListItem[] GetList() {
            //
            // Produces:
            //
            //   ITEM SPV_SPDVoltageDeviation_1 {}
            //
            //   ITEM Offline_SPDVoltageDeviation_HelpArea_333852581_1777267271_1 {}
            //
            return new MenuListItem[2] { new ParameterMenuListItem("SPV_SPDVoltageDeviation_1"), new MenuMenuListItem("Offline_SPDVoltageDeviation_HelpArea_333852581_1777267271_1")};
        }
    }
}
