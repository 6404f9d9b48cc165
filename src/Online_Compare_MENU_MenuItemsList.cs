/*
 * Supplies the entry list for a menu holding one nested menu entry, through the
 * IEDDMenuItemsListProvider interface.
 */
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProcessContexts;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.DataImage;
using CoDIA.Extension.EDDDataTypes.Icon;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.BasicDataTypes.StringList;
using CoDIA.BasicDataTypes.ValueElement;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menus.ProcessContexts;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_Compare_MENU_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built on each call, so a caller that changes its copy does not alter
			// what the next call returns.
			return (new MenuListItem[]{
				new MenuMenuListItem("Online_Additional_Function"),
				});
		}
	}
}
