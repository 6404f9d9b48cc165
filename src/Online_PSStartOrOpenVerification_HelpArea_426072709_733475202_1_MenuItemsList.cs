namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;

    /// <summary>
    /// Provides the local menu item list for the CoDIA menu Online/PSStartOrOpenVerification_HelpArea::426072709/PSStartOrOpenVerification_HelpArea::426072709::1_HMIMenu.
    /// </summary>
    /// <remarks>
    /// This type was generated. Changes to this file might be overwritten by the framework.
    /// </remarks>
    internal class Online_PSStartOrOpenVerification_HelpArea_426072709_733475202_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu item list.
        /// </summary>
        /// <returns>
        /// Returns the menu items.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // The image is looked up by its data object name, so renaming that object means
            // changing this string too. The single entry sits at position 0 with default
            // attributes.
            return new MenuListItem[] {
                    new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("PSStartOrOpenVerification_426072709_733475202_1_Image"), false)};
        }
    }
}
