/*
 * Returns a single menu reference by identifier string in a new one-element array on each GetList
 * call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
    internal class Online_SWConfiguration_1470866111_1095208553_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        
        {
            return 
new MenuListItem[]{
new MenuMenuListItem("Online_SWConfiguration_363799217_1470866111_1")
};
        }
    }
}
