namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;

    /// <summary>
    /// Provides the local menu item list for the CoDIA menu Online/HBMApplFinish_HelpArea::593555101/HBMApplFinish_HelpArea::593555101::1_HMIMenu.
    /// </summary>
    /// <remarks>
    /// This type was generated. Changes to this file might be overwritten by the framework.
    /// </remarks>
    internal class Online_HBMApplFinish_HelpArea_593555101_1700622652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu item list.
        /// </summary>
        /// <returns>
        /// Returns the menu items.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // This list holds a single image and no text or parameters. The image is referred to
            // by its data object name only.
            return new MenuListItem[] {
                    new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("HBMApplFinish_593555101_1700622652_1_Image"), false)};
        }
    }
}
