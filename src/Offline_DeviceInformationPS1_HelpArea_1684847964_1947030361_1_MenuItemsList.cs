/*
 * Builds the help column whose class name the device information list references as its final menu
 * entry, as a fixed sequence of images followed by localized help text. GetList keeps no state and
 * constructs new item objects on every call, so no two calls return the same instances. The text
 * part opens with a page summary and a blank line. It then repeats one three-entry pattern per
 * parameter: a heading, a help paragraph and a separator line. The parameters run in the order
 * tag, device name, serial number, then order codes 1 to 3, which matches the order of the
 * parameter and record entries in the device information list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// This class returns a list of MenuItems that are shown on a page or inside a group.
    /// </summary>
    internal class Offline_DeviceInformationPS1_HelpArea_1684847964_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns the List of MenuItems for a specific usecase.
        /// </summary>
        public MenuListItem[] GetList() {
            // The explicit length 26 must equal the number of initializers or the build fails: 6
            // images plus 2 summary lines plus 6 parameters times 3 entries gives 6 + 2 + 18 = 26,
            // so adding or removing a parameter group changes it by 3. The six images share the
            // leading 0, the CanNavigate attribute and the trailing false, and differ only in the
            // referenced data object. Their order (page, name, order codes 1 to 3, serial) is not
            // the text order. Each parameter's three text entries pass true and a one-element
            // array with its Parameters-prefixed name, and the two summary lines pass neither.
            return new MenuListItem[26] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CanNavigate)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceInformationPS1_1684847964_1947030361_1_Image"), false), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CanNavigate)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceInformationPS1_1684847964_1947030361_1_ENPDeviceName_Instance_1_Image"), false), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CanNavigate)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceInformationPS1_1684847964_1947030361_1_ENPDeviceOrderCodeAPS1_Instance_1_Image"), false), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CanNavigate)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceInformationPS1_1684847964_1947030361_1_ENPDeviceOrderCodeAPS2_Instance_1_Image"), false), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CanNavigate)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceInformationPS1_1684847964_1947030361_1_ENPDeviceOrderCodeAPS3_Instance_1_Image"), false), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CanNavigate)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceInformationPS1_1684847964_1947030361_1_ENPDeviceSerialNumber_Instance_1_Image"), false), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceInformationData_OH", "81bd9de0-22b7-f9d4-aefc-afb7ed69be56", "This page summarizes the most important data characterizing the device. Some of the " +
                            "parameters can be edited, others are displayed for information only.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-8799d9a9b3b6", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "0a190328-0b14-0503-0d0c-f80813f50ab4", "Device tag", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.HO_LongTag_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "52807f7a-a286-855e-4a5a-455c67586666", "Enter a unique name for the measuring point to identify the device quickly within th" +
                            "e plant.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.HO_LongTag_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.HO_LongTag_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName", "0a190328-0b14-0503-0d0c-f8080df5101a", "Device name", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.STD_ENPDeviceName_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName_OH", "d2b8b27e-a480-7562-525a-494c726f8687", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.STD_ENPDeviceName_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.STD_ENPDeviceName_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "22_SerialNumber", "7f86658d-7d14-f2cf-f5f5-fa1528f50f03", "Serial number (22)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.STD_ENPDeviceSerialNumber_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber_OH", "e5d7cfef-f6f7-0bad-b6d0-a79bde6d6c87", "The serial number is a unique alphanumerical code identifying the device.\nIt is pr" +
                            "inted on the nameplate.\nIn combination with the Operations app it allows to acce" +
                            "ss all device related documentation.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.STD_ENPDeviceSerialNumber_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.STD_ENPDeviceSerialNumber_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", "6e68758c-7086-3642-5a4d-66765503071a", "Extended order code 1 (25)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.STD_ENPDeviceOrderCodeAPS1_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "21e0e4d8-0ae2-e6d0-a5c8-6aa6dba4d7b5", "The extended order code is an alphanumeric code containing all information to ident" +
                            "ify the device and its options.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.STD_ENPDeviceOrderCodeAPS1_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", "", "\n*    *    *", "Extended order code 1 (25)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.STD_ENPDeviceOrderCodeAPS1_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", "6e68758c-7086-3643-5a4d-66765603071a", "Extended order code 2 (26)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.STD_ENPDeviceOrderCodeAPS2_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "21e0e4d8-0ae2-e6d0-a5c8-6aa6dba5d7b5", "The extended order code is an alphanumeric code containing all information to ident" +
                            "ify the device and its options.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.STD_ENPDeviceOrderCodeAPS2_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", "", "\n*    *    *", "Extended order code 2 (26)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.STD_ENPDeviceOrderCodeAPS2_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", "6e68758c-7086-3644-5a4d-66765703071a", "Extended order code 3 (27)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.STD_ENPDeviceOrderCodeAPS3_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "21e0e4d8-0ae2-e6d0-a5c8-6aa6dba6d7b5", "The extended order code is an alphanumeric code containing all information to ident" +
                            "ify the device and its options.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.STD_ENPDeviceOrderCodeAPS3_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", "", "\n*    *    *", "Extended order code 3 (27)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.STD_ENPDeviceOrderCodeAPS3_1"})
            };
        }
    }
}
