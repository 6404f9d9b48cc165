/*
 * Supplies a one-entry item list that nests a single submenu, looked up by its name string. Each
 * GetList call builds a new array, so a caller that changes the returned array does not affect
 * later calls.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ExpressionElement;
using CoDIA.Extension.EDDDataTypes.ExpressionElement.BaseExpressionElement;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDParameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.ItemResolver;
using CoDIA.Extension.Services.EDDObjects;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_EventLogBook20_625397312_339697689_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			// The array length must equal the number of slots filled: a smaller size throws on
			// assignment, and a larger one leaves null entries.
			var menuItems = new MenuListItem[1];
			menuItems[0] = new MenuMenuListItem("Online_EventLogBook20_1397772208_625397312_1");
			return menuItems;
		}
    }
}
