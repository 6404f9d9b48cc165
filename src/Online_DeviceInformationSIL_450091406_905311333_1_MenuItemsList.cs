namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// Provides the local menu item list for the CoDIA menu Online/DeviceInformationSIL::450091406/DeviceInformationSIL::450091406::1_HMIMenu.
    /// </summary>
    /// <remarks>
    /// This type was generated. Changes to this file might be overwritten by the framework.
    /// </remarks>
    internal class Online_DeviceInformationSIL_450091406_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu item list.
        /// </summary>
        /// <returns>
        /// Returns the menu items.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // Six device parameters in display order, with the help area submenu last. The help
            // area refers to four of these parameters by the same names with a "Parameters."
            // prefix, so a rename here has to be repeated there.
            return new MenuListItem[] {
                    new ParameterMenuListItem("STD_ENPDeviceTag_1"), 
                    new ParameterMenuListItem("STD_ENPDeviceName_1"), 
                    new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"), 
                    new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"), 
                    new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"), 
                    new ParameterMenuListItem("SIL_ConfirmDevice_1"), 
                    new MenuMenuListItem("Online_DeviceInformationSIL_HelpArea_450091406_905311333_1")};
        }
    }
}
