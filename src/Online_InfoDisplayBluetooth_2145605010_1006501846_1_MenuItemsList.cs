/*
 * Returns a one-entry list whose only item is a further Bluetooth information menu, so this level
 * only adds a step of nesting.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_InfoDisplayBluetooth_2145605010_1006501846_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new MenuMenuListItem("Online_InfoDisplayBluetooth_811038230_2145605010_1"),
				};
		}
	}
}
