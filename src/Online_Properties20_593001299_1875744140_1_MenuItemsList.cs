namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// Provides the local menu item list for the CoDIA menu Online/Properties20::593001299/Properties20::593001299::1875744140/Properties20::593001299::1875744140::1_HMIMenu.
    /// </summary>
    /// <remarks>
    /// This type was generated. Changes to this file might be overwritten by the framework.
    /// </remarks>
    internal class Online_Properties20_593001299_1875744140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu item list.
        /// </summary>
        /// <returns>
        /// Returns the menu items.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // Holds one entry only: the diagnostic settings page, referenced by menu name, so
            // renaming that menu means changing this string. A new array is returned on each call.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_DiagnosticSettingsPage20_2052596726_593001299_1")};
        }
    }
}
