/*
 * Lists six parameter entries, each referenced by a bare id without the Parameters. prefix. The
 * list is returned as a new array on each call, so reordering the array changes the order the
 * caller receives.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
    internal class Online_Geolocation_1442779697_856465493_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        
        {
            return 
new MenuListItem[]{
new ParameterMenuListItem("HO_ProcessUnitTag_1"),
new ParameterMenuListItem("HO_LocationDescription_1"),
new ParameterMenuListItem("HO_Longitude_1"),
new ParameterMenuListItem("HO_Latitude_1"),
new ParameterMenuListItem("HO_Altitude_1"),
new ParameterMenuListItem("HO_LocationMethode_1")
};
        }
    }
}
