/*
 * Supplies a menu item list holding one submenu reference, named by its identifier string; GetList
 * builds a new array on each call, so changing a returned array has no effect on later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	#region external Class Online_Compare_258952705_980245669_1_MenuItemsList
	
    internal class Online_Compare_258952705_980245669_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
       /// <summary>
       /// Returns the List of <see cref="MenuListItem">MenuListItem</see>
       /// </summary>
       public MenuListItem[] GetList() {
			return new MenuListItem[] {
new MenuMenuListItem("Online_CompareModulPage_1708053578_258952705_1")			};
		}
	}
	#endregion
}
