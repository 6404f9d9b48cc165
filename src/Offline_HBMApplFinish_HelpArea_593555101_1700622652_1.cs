namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// 'HELP_AREA_BODY_ITEMS' Menu items list provider class for 'Offline_HBMApplFinish_HelpArea_593555101_1700622652_1' object.
    /// 
    /// Note:  This class is machine generated.  Do not edit.
    /// </summary>
    internal class Offline_HBMApplFinish_HelpArea_593555101_1700622652_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// <see cref="IEDDMenuItemsListProvider.GetList"/>
        /// </summary>
        public MenuListItem[] GetList() {
            //
            // Produces:
            //
            //   ITEM HBMApplFinish_593555101_1700622652_1_Image
            //
            return new MenuListItem[1] { new ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64), new DataObjectReferenceValue("HBMApplFinish_593555101_1700622652_1_Image"), false)};
        }
    }
}
