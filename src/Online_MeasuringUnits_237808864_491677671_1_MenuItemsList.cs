/*
 * Supplies a menu item list holding one submenu reference, named by its identifier string, in a
 * new array built on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	#region external Class Online_MeasuringUnits_237808864_491677671_1_MenuItemsList
	
    internal class Online_MeasuringUnits_237808864_491677671_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
       /// <summary>
       /// Returns the List of <see cref="MenuListItem">MenuListItem</see>
       /// </summary>
       public MenuListItem[] GetList() {
			return new MenuListItem[] {
new MenuMenuListItem("Online_MeasuringUnits_1992080801_237808864_1")			};
		}
	}
	#endregion
}
