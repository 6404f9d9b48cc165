/*
 * Returns a single menu reference by identifier string, wrapped in a new one-element array on
 * every GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
    internal class Online_ImportExport_1447458953_980245669_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        
        {
            return 
new MenuListItem[]{
new MenuMenuListItem("Online_ImportExport_740939110_1447458953_1")
};
        }
    }
}
