/*
 * Returns a list with one entry, a reference by name to another menu, so this menu serves only to
 * lead to that page.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Compare_258952705_980245669_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generated automatically - do not change this method!
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_CompareModulPage_1708053578_258952705_1")};
        }
    }
}
