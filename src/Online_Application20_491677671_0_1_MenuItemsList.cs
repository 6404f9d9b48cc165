namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// Provides the local menu item list for the CoDIA menu Online/Application20::491677671/Application20::491677671.0/Application20::491677671.0.1/Application20::491677671.0.1::1_HMIMenu.
    /// </summary>
    /// <remarks>
    /// This type was generated. Changes to this file might be overwritten by the framework.
    /// </remarks>
    internal class Online_Application20_491677671_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu item list.
        /// </summary>
        /// <returns>
        /// Returns the menu items.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // Array order is the order the five submenus are listed in. Each entry names its
            // submenu by a string, so a misspelled or renamed menu name is not caught at compile
            // time.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_MeasuredValues20_675617145_491677671_1"),  
                    new MenuMenuListItem("Online_MeasuringUnits_237808864_491677671_1"),  
                    new MenuMenuListItem("Online_Sensor20_962210114_491677671_1"), 
                    new MenuMenuListItem("Online_CurrentOutput20_1313983364_491677671_1"), 
                    new MenuMenuListItem("Online_HART20_1771327154_491677671_1")};
        }
    }
}
