/*
 * Supplies a one-entry list whose only item references another menu by identifier, and builds a
 * new array on each GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
    internal class Online_HeartbeatVerificationSDI20_1498458323_1306782309_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        
        {
            return 
new MenuListItem[]{
new MenuMenuListItem("Online_HeartbeatVerificationSDI20_1_1304061331_1498458323_1")
};
        }
    }
}
