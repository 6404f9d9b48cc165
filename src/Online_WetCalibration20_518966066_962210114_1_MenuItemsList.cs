namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// Provides the local menu item list for the CoDIA menu Online/WetCalibration20::518966066/WetCalibration20::518966066.962210114/WetCalibration20::518966066.962210114.1/WetCalibration20::518966066.962210114.1::1_HMIMenu.
    /// </summary>
    /// <remarks>
    /// This type was generated. Changes to this file might be overwritten by the framework.
    /// </remarks>
    internal class Online_WetCalibration20_518966066_962210114_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu item list.
        /// </summary>
        /// <returns>
        /// Returns the menu items.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller that changes it does not affect
            // later calls. Entries name menus by string only, so the compiler does not catch a
            // renamed menu.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_WetCalibrationScaledVariable_984675766_518966066_1"), 
                    new MenuMenuListItem("Online_WetCalibrationPressure_696853501_518966066_1")};
        }
    }
}
