/*
 * Supplies a fixed menu of three sub-menu entries through the IEDDMenuItemsListProvider contract,
 * each a MenuMenuListItem named by a string identifier.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_HeartbeatSDI20_1306782309_339697689_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so one caller's changes never reach another's
            // list; array order is entry order.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_HeartbeatVerificationSDI20_1498458323_1306782309_1"),
                new MenuMenuListItem("Online_HeartbeatSPD_1120048361_1306782309_1"),
                new MenuMenuListItem("Online_HeartbeatSSD_876434888_1306782309_1")
            };
        }
    }
}
