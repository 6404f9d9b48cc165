/*
 * Builds the help pane for the SIL proof device-information menu as five blocks of three text
 * entries. There is one block per parameter, in the order device name, serial number, firmware
 * version, hardware version and confirmation of identification. Unlike the HART and SIL
 * lock-pressure help panes, it has no image, intro or blank line, so the first block starts at
 * index 0. Every entry carries the path of its parameter. The device tag listed in the sibling
 * menu has no block.
 */
using System.Drawing;
using System.Resources;
using CoDIA.Extension.EDDDataTypes.MenuTemplateItems;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ComplexData;
using CoDIA.Extension.EDDDataTypes.Qualifiers;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using LocalizedString = CoDIA.Infrastructure.Localization.LocalizedString;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_PSSILProofDeviceInformation_HelpArea_828564137_537321620_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// The size is 15 = 5 parameters × 3 entries, and block k occupies indices 3k to 3k + 2, so the
// confirmation block (k = 4) ends at 14. Adding a block means raising this by 3, or the new
// assignment throws IndexOutOfRangeException.
MenuListItem[] items = new MenuListItem[15];
// Each block opens with a title in the heading font, with the first and third flags true, and its
// body entries use the all-false font. The trailing true and the path list link this entry to
// STD_ENPDeviceName_1.
items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "0a190328-0b14-0503-0d0c-f8080df5101a", "Device name", "Wizard help text", new object[0]), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" });
items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName_OH", "d2b8b27e-a480-7562-525a-494c726f8687", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text", new object[0]), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" });
// The separator's fallback text is a line break followed by asterisks; its key is the English
// title text plus WizardEmptyLine.
items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest ", new object[0]), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" });
// The separator key two lines down repeats this title's fallback text, "Serial number (22)", in
// the same way the other separator keys repeat their titles.
items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "22_SerialNumber", "7f86658d-7d14-f2cf-f5f5-fa1528f50f03", "Serial number (22)", "Wizard help text", new object[0]), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" });
items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "e5d7cfef-f6f7-0bad-b6d0-a79bde6d6c87", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text", new object[0]), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" });
items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test ", new object[0]), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" });
// Block k = 2, at indices 6 to 8, is for STD_ENPDeviceFirmwareRevision_1; its description key
// carries a New suffix that the title key does not.
items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "7c8c6c97-7914-0707-0910-0d0431f9f81a", "Firmware version", "Wizard help text", new object[0]), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });
items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "500f1e64-7e55-52d0-b3a8-a1c200f4eb01", "Displays the device firmware version installed.", "Wizard help text", new object[0]), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });
items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest ", new object[0]), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });
// Block k = 3 refers to MDI_ModuleHardwareRevision_1, a module parameter rather than an STD_ENP
// one.
items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "7c8c6c97-7914-09fe-0907-0d0431f9f81a", "Hardware version", "Wizard help text", new object[0]), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleHardwareRevision_1" });
// This description uses a _TT key instead of the _OH keys of the other descriptions in this pane.
items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "51565a56-7858-3d0d-bfed-e0ea0ad9b6b5", "Displays the hardware version of the module.", "Wizard help text", new object[0]), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleHardwareRevision_1" });
items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest ", new object[0]), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleHardwareRevision_1" });
// The last block, k = 4, is for SILProof_ConfirmDeviceIdentification_1, the parameter the sibling
// menu lists just before its help-area link.
items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmDeviceIdentification", "e17c6871-6f79-7281-6e6f-68788d4d719a", "Confirm device identification", "Wizard help text", new object[0]), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_ConfirmDeviceIdentification_1" });
items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmDeviceIdentification_OH", "91924539-564e-6d2f-1b5c-3c286053563a", "Confirm connection to the correct device.", "Wizard help text", new object[0]), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_ConfirmDeviceIdentification_1" });
items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm device identificationWizardEmptyLine", "", "\n*    *    *", "Confirm device identificationTest ", new object[0]), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SILProof_ConfirmDeviceIdentification_1" });
// All 15 slots are set above, so the returned array holds no null entries; a new array is built on
// every call.
return items;
}
}
}
