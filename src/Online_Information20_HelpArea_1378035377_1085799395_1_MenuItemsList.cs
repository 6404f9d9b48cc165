/*
 * Builds the help text for the information page as seven groups of three string items: a heading,
 * an explanation and a separator line. Groups follow the order of the settings on the information
 * page, skipping the manufacturer name, order ident, build number and checksum, which get no help
 * here. Each item carries one Parameters. reference to the setting it explains, and the three
 * order code groups reference the parameters listed in the Record submenu rather than items of the
 * information page itself. Headings set the first and third font flags; the other items clear
 * them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.Lists;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	
	/// <summary>
	/// This class is partially generated, but can be changed. 
	/// Generated <c>GetList()</c> method describes localized items.
	/// </summary>
	internal class Online_Information20_HelpArea_1378035377_1085799395_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    #region IMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Twenty-one slots: seven settings times three items, filled 00 through 20 without
			// gaps.
			MenuListItem[] theList = new MenuListItem[21];
			
			// Group 1, device name; heading, explanation and separator all reference
			// STD_ENPDeviceName_1.
			theList[00] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "DeviceName", "0a190328-0b14-0503-0d0c-f8080df5101a", "Device name", @"Wizard help text", new object[] {}), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceName_1"});
			// Explanation item: same reference as its heading, first and third font flags cleared,
			// same black colour.
			theList[01] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "DeviceName_OH", "d2b8b27e-a480-7562-525a-494c726f8687", "Use this function to display the device name. It can also be found on the nameplate.", @"Wizard help text", new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceName_1"});
			// Separator key is the heading's text followed by WizardEmptyLine, with an empty third
			// argument and a newline plus asterisks as text; every group ends this way.
			theList[02] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", @"Device nameTest ", new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceName_1"});
			// Group 2, serial number; the number in parentheses is part of the heading text
			// itself, as in the order code headings.
			theList[03] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "22_SerialNumber", "7f86658d-7d14-f2cf-f5f5-fa1528f50f03", "Serial number (22)", @"Wizard help text", new object[] {}), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"});
			// Line breaks in this explanation come from the \n escapes in the string.
			theList[04] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "SerialNumber_OH", "e5d7cfef-f6f7-0bad-b6d0-a79bde6d6c87", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", @"Wizard help text", new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"});
			theList[05] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", @"Serial number (22)Test ", new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"});
			// Group 3, firmware version; its explanation key is FirmwareVersionNew_OH.
			theList[06] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "FirmwareVersion", "7c8c6c97-7914-0707-0910-0d0431f9f81a", "Firmware version", @"Wizard help text", new object[] {}), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"});
			// Text and font follow the same explanation pattern as entry 01.
			theList[07] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "500f1e64-7e55-52d0-b3a8-a1c200f4eb01", "Displays the device firmware version installed.", @"Wizard help text", new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"});
			theList[08] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", @"Firmware versionTest ", new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"});
			// Group 4, hardware version, referencing MDI_ModuleHardwareRevision_1, entry 05 of the
			// information page.
			theList[09] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "HardwareVersion", "7c8c6c97-7914-09fe-0907-0d0431f9f81a", "Hardware version", @"Wizard help text", new object[] {}), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleHardwareRevision_1"});
			// This explanation's key ends in _TT where the other explanations end in _OH.
			theList[10] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "51565a56-7858-3d0d-bfed-e0ea0ad9b6b5", "Displays the hardware version of the module.", @"Wizard help text", new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleHardwareRevision_1"});
			// Separator for the hardware group, still referencing the module hardware parameter.
			theList[11] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", @"Hardware versionTest ", new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.MDI_ModuleHardwareRevision_1"});
			// Group 5, first extended order code; its reference STD_ENPDeviceOrderCodeAPS1_1 is
			// entry 00 of the Record submenu, not a direct item of the information page.
			theList[12] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", "6e68758c-7086-3642-5a4d-66765503071a", "Extended order code 1 (25)", @"Wizard help text", new object[] {}), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
			// Groups 5 to 7 share the key DeviceOrderCode_OH and the same English text, differing
			// only in the third argument.
			theList[13] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "21e0e4d8-0ae2-e6d0-a5c8-6aa6dba4d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", @"Wizard help text", new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
			// The separator key keeps the parentheses and spaces of the heading text, as in entry
			// 05.
			theList[14] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", "", "\n*    *    *", @"Extended order code 1 (25)Test ", new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
			// Group 6 repeats group 5 with 2 in place of 1 in heading key, text and reference.
			theList[15] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", "6e68758c-7086-3643-5a4d-66765603071a", "Extended order code 2 (26)", @"Wizard help text", new object[] {}), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
			// Same key and text as entries 13 and 19.
			theList[16] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "21e0e4d8-0ae2-e6d0-a5c8-6aa6dba5d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", @"Wizard help text", new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
			theList[17] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", "", "\n*    *    *", @"Extended order code 2 (26)Test ", new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
			// Group 7, third order code, referencing STD_ENPDeviceOrderCodeAPS3_1.
			theList[18] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", "6e68758c-7086-3644-5a4d-66765703071a", "Extended order code 3 (27)", @"Wizard help text", new object[] {}), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
			// Third use of DeviceOrderCode_OH; its third argument differs from entries 13 and 16.
			theList[19] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "21e0e4d8-0ae2-e6d0-a5c8-6aa6dba6d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", @"Wizard help text", new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
			// Final separator fills slot 20, the last of the 21.
			theList[20] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", "", "\n*    *    *", @"Extended order code 3 (27)Test ", new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
			
			// Returns the freshly built array; nothing is cached between calls.
			return theList;
		}

		#endregion
	}
}
