namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// 'EDIT' Menu items list provider class for 'Offline_HARTInformation20_413641499_1771327154_1' object.
    /// 
    /// Note:  This class is machine generated.  Do not edit.
    /// </summary>
    internal class Offline_HARTInformation20_413641499_1771327154_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// <see cref="IEDDMenuItemsListProvider.GetList"/>
        /// </summary>
        public MenuListItem[] GetList() {
            //
            // Produces:
            //
            //   ITEM Offline_Hartinformation20Page_1720273219_413641499_1 {}
            //
            return new MenuListItem[1] { new MenuMenuListItem("Offline_Hartinformation20Page_1720273219_413641499_1")};
        }
    }
}
