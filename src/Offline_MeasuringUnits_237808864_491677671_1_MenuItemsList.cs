/*
 * Returns a single-entry list whose item names another menu, so this menu only forwards to that
 * page. The array is rebuilt on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_MeasuringUnits_237808864_491677671_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generated automatically - do not change this method!
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_MeasuringUnits_1992080801_237808864_1")};
        }
    }
}
