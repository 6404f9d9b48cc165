/*
 * Supplies a menu item list holding one submenu reference, named by its identifier string; each
 * call builds a new array, so no state is kept between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	#region external Class Online_SensorConfiguration20_198467456_962210114_1_MenuItemsList
	
    internal class Online_SensorConfiguration20_198467456_962210114_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
       /// <summary>
       /// Returns the List of <see cref="MenuListItem">MenuListItem</see>
       /// </summary>
       public MenuListItem[] GetList() {
			return new MenuListItem[] {
new MenuMenuListItem("Online_SensorConfiguration20_1971158266_198467456_1")			};
		}
	}
	#endregion
}
