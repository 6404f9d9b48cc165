/*
 * Returns a one-entry list whose only item refers by name to another menu, so this menu just
 * forwards to that page. A new array is made on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_SensorConfiguration20_198467456_962210114_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generated automatically - do not change this method!
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_SensorConfiguration20_1971158266_198467456_1")};
        }
    }
}
