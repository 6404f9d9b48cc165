/*
 * Returns a one-entry list whose only item refers by name to a further menu, so opening this menu
 * leads solely to that named page.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_HARTBurstConfiguration1_20_193176080_1771327154_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generated automatically - do not change this method!
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_HARTBurstConfig1Page_989678707_193176080_1")};
        }
    }
}
