namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// 'EDIT' Menu items list provider class for 'Offline_Application20_491677671_0_1' object.
    /// 
    /// Note:  This class is machine generated.  Do not edit.
    /// </summary>
    internal class Offline_Application20_491677671_0_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// <see cref="IEDDMenuItemsListProvider.GetList"/>
        /// </summary>
        public MenuListItem[] GetList() {
            //
            // Produces:
            //
            //   ITEM Offline_MeasuringUnits_237808864_491677671_1 {}
            //
            //   ITEM Offline_Sensor20_962210114_491677671_1 {}
            //
            //   ITEM Offline_CurrentOutput20_1313983364_491677671_1 {}
            //
            //   ITEM Offline_HART20_1771327154_491677671_1 {}
            //
            return new MenuListItem[4] { new MenuMenuListItem("Offline_MeasuringUnits_237808864_491677671_1"), new MenuMenuListItem("Offline_Sensor20_962210114_491677671_1"), new MenuMenuListItem("Offline_CurrentOutput20_1313983364_491677671_1"), new MenuMenuListItem("Offline_HART20_1771327154_491677671_1")};
        }
    }
}
