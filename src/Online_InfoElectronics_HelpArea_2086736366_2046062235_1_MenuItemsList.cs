/*
 * Builds the help panel for the electronics information page as a flat list of text entries, with
 * three entries per documented parameter. Each block is a heading in the Font style with the first
 * and third flags set, a description with all three flags cleared, and a separator line. Only the
 * firmware revision and the hardware revision get such a block; the serial number and build number
 * from the matching page have none. Every entry links, through its string array, to the parameter
 * it describes, as "Parameters." plus the parameter name.
 */
using System;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_InfoElectronics_HelpArea_2086736366_2046062235_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Heading keys are plain identifiers, and description keys add "_Module_TT". Separator
			// keys join the heading's text with "WizardEmptyLine", which is why they contain a
			// space, for example "Firmware versionWizardEmptyLine". A new documented parameter
			// needs the same three entries, all with the same parameter path.
			return new MenuListItem[]{
				 new StringMenuListItem(0 ,				new LocalizedString("DeviceModelResources","FirmwareVersion","7c8c6c97-7914-0707-0910-0d0431f9f81a","Firmware version","Wizard help text"),
				 new Font(true, false, true, 100, Color.Black, Color.Empty),
				 true,
				new String[] {
				"Parameters.MDI_ModuleFirmwareRevision_1"}
				)
				 ,
				 new StringMenuListItem(0 ,				new LocalizedString("DeviceModelResources","FirmwareVersion_Module_TT","595f6356-7858-3d0d-bfed-e0ea0ad9b4bb","Displays the firmware version of the module.","Wizard help text"),
				 new Font(false, false, false, 100, Color.Black, Color.Empty),
				 true,
				new String[] {
				"Parameters.MDI_ModuleFirmwareRevision_1"}
				)
				 ,
				 new StringMenuListItem(0 ,				new LocalizedString("DeviceModelResources","Firmware versionWizardEmptyLine","","\n*    *    *","Firmware versionTest "),
				 new Font(false, false, false, 100, Color.Black, Color.Empty),
				 true,
				new String[] {
				"Parameters.MDI_ModuleFirmwareRevision_1"}
				)
				 ,
				 new StringMenuListItem(0 ,				new LocalizedString("DeviceModelResources","HardwareVersion","7c8c6c97-7914-09fe-0907-0d0431f9f81a","Hardware version","Wizard help text"),
				 new Font(true, false, true, 100, Color.Black, Color.Empty),
				 true,
				new String[] {
				"Parameters.MDI_ModuleHardwareRevision_1"}
				)
				 ,
				 new StringMenuListItem(0 ,				new LocalizedString("DeviceModelResources","HardwareVersion_Module_TT","51565a56-7858-3d0d-bfed-e0ea0ad9b6b5","Displays the hardware version of the module.","Wizard help text"),
				 new Font(false, false, false, 100, Color.Black, Color.Empty),
				 true,
				new String[] {
				"Parameters.MDI_ModuleHardwareRevision_1"}
				)
				 ,
				 new StringMenuListItem(0 ,				new LocalizedString("DeviceModelResources","Hardware versionWizardEmptyLine","","\n*    *    *","Hardware versionTest "),
				 new Font(false, false, false, 100, Color.Black, Color.Empty),
				 true,
				new String[] {
				"Parameters.MDI_ModuleHardwareRevision_1"}
				)
				,
				};
		}
	}
}
