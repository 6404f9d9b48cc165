/*
 * Builds the help panel shown beside the DeviceInformationSIL menu: a picture, a general
 * instruction to confirm the displayed settings, then one block of explanatory text per device
 * information parameter. GetList creates a new array on every call and fills it by fixed index, so
 * the index order is the display order. The leading entries carry no parameter link, while every
 * entry from index 3 on names the parameter path it describes, and the three entries of one group
 * share the same path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Provides the local menu item list for the CoDIA menu Online/DeviceInformationSIL_HelpArea::450091406/DeviceInformationSIL_HelpArea::450091406::1_HMIMenu.
    /// </summary>
    /// <remarks>
    /// This type was generated. Changes to this file might be overwritten by the framework.
    /// </remarks>
    internal class Online_DeviceInformationSIL_HelpArea_450091406_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu item list.
        /// </summary>
        /// <returns>
        /// Returns the menu items.
        /// </returns>
        public MenuListItem[] GetList()
        {
            // The length 15 is three leading entries (image, intro text, blank line) plus four
            // groups of three (title, explanation, separator) at indexes 3-5, 6-8, 9-11 and 12-14.
            // Adding or removing a group means changing this size by three: an index past the end
            // throws, and a slot left unfilled stays null in the returned array.
            MenuListItem[] menuItems = new MenuListItem[15];
            // The picture is not embedded here but referenced by name through a data object
            // reference, so the image object's name must match this string exactly.
            menuItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("DeviceInformationSIL_450091406_905311333_1_Image"), false);
            // Uses the body font set (false, false, false) that every explanation and separator
            // line shares; only the group titles use the (true, false, true) set.
            menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "b4a8e0ef-e986-c159-434d-43287c523668", "Confirm the visualized settings are correct.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // A single-space line used as a spacer between the intro and the first group; the same
            // resource key is reused in the MeasAdjustsPV help panel.
            menuItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-8799d9a9b3b6", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // First group, for STD_ENPDeviceName_1. Title, explanation and separator all link to
            // the same parameter path, a pattern repeated for each group below. The groups follow
            // the order in which the parent DeviceInformationSIL menu lists these parameters.
            menuItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "0a190328-0b14-0503-0d0c-f8080df5101a", "Device name", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STD_ENPDeviceName_1"});
            menuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName_OH", "d2b8b27e-a480-7562-525a-494c726f8687", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STD_ENPDeviceName_1"});
            // The separator text is a newline followed by three spaced asterisks, closing the
            // group; its resource key is the title text with WizardEmptyLine appended.
            menuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STD_ENPDeviceName_1"});
            // Second group, for the serial number parameter; the title text includes the number 22
            // as part of the label.
            menuItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "22_SerialNumber", "7f86658d-7d14-f2cf-f5f5-fa1528f50f03", "Serial number (22)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STD_ENPDeviceSerialNumber_1"});
            // The newline characters inside the default text split this explanation into three
            // lines.
            menuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "e5d7cfef-f6f7-0bad-b6d0-a79bde6d6c87", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STD_ENPDeviceSerialNumber_1"});
            menuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STD_ENPDeviceSerialNumber_1"});
            // Third group, for the firmware revision parameter; its explanation uses a resource
            // key ending in New_OH.
            menuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "7c8c6c97-7914-0707-0910-0d0431f9f81a", "Firmware version", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STD_ENPDeviceFirmwareRevision_1"});
            menuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "500f1e64-7e55-52d0-b3a8-a1c200f4eb01", "Displays the device firmware version installed.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STD_ENPDeviceFirmwareRevision_1"});
            menuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STD_ENPDeviceFirmwareRevision_1"});
            // Last group, linked to MDI_ModuleHardwareRevision_1, a module parameter rather than
            // one of the STD_ENP parameters above; its explanation uses a resource key ending in
            // _TT instead of _OH.
            menuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "7c8c6c97-7914-09fe-0907-0d0431f9f81a", "Hardware version", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MDI_ModuleHardwareRevision_1"});
            menuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "51565a56-7858-3d0d-bfed-e0ea0ad9b6b5", "Displays the hardware version of the module.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MDI_ModuleHardwareRevision_1"});
            menuItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                    "Parameters.MDI_ModuleHardwareRevision_1"});
            // The caller receives the array built on this call, so changing it does not affect
            // what later calls return.
            return menuItems;
        }
    }
}
