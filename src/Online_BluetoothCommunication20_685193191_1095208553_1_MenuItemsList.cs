/*
 * Returns a one-entry item list: a MenuMenuListItem that names the Online_BluetoothCommPage20
 * page, so this menu nests exactly that one page.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_BluetoothCommunication20_685193191_1095208553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
            new MenuMenuListItem("Online_BluetoothCommPage20_93466315_685193191_1")};
        }
    }
}
