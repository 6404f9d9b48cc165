/*
 * Supplies a menu's contents through IEDDMenuItemsListProvider as a single entry, a submenu link
 * to the menu named by the string given to MenuMenuListItem.
 */
using System.Resources;
using CoDIA.Extension.EDDDataTypes.MenuTemplateItems;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ComplexData;
using CoDIA.Extension.EDDDataTypes.Qualifiers;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_Geolocation_856465493_1095208553_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// A new array is built on each call, so a caller changing it affects no other caller.
return new MenuListItem[]
{
new MenuMenuListItem("Online_Geolocation_1442779697_856465493_1")
};
}
}
}
