/*
 * Lists four module identification parameters: serial number, firmware revision, firmware build
 * number and hardware revision. It then adds a help menu, whose provider in this document has the
 * same numeric suffix.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_InfoElectronics_2086736366_2046062235_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new ParameterMenuListItem("MDI_ModuleSerialNumber_1"),
				new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"),
				new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"),
				new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
				new MenuMenuListItem("Online_InfoElectronics_HelpArea_2086736366_2046062235_1"),
				};
		}
	}
}
