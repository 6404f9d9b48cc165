/*
 * Returns a one-entry item list: a MenuMenuListItem that names the Online_MeasuredValuesPage20
 * page, so this menu nests exactly that one page.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_MeasuredValues20_675617145_491677671_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
            new MenuMenuListItem("Online_MeasuredValuesPage20_1621502586_675617145_1")};
        }
    }
}
