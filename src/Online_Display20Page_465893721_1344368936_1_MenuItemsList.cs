namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// Provides the local menu item list for the CoDIA menu Online/Display20Page::465893721/Display20Page::465893721::1_HMIMenu.
    /// </summary>
    /// <remarks>
    /// This type was generated. Changes to this file might be overwritten by the framework.
    /// </remarks>
    internal class Online_Display20Page_465893721_1344368936_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu item list.
        /// </summary>
        /// <returns>
        /// Returns the menu items.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // Display settings in the order shown: language and measurement format first, the four
            // input selectors in slot order 01 to 04, and contrast last. Entries are parameter
            // names as strings, so a typo is not caught at compile time.
            return new MenuListItem[] {
                    new ParameterMenuListItem("DISP_Language_1"), 
                    new ParameterMenuListItem("DISP_MainMeasFormat_1"), 
                    new ParameterMenuListItem("DISP_InputSelector01_1"), 
                    new ParameterMenuListItem("DISP_InputSelector02_1"), 
                    new ParameterMenuListItem("DISP_InputSelector03_1"), 
                    new ParameterMenuListItem("DISP_InputSelector04_1"), 
                    new ParameterMenuListItem("DISP_Contrast_1")};
        }
    }
}
