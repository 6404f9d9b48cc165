/*
 * Supplies one submenu reference in a new array on each call; its class name stem matches an entry
 * in the diagnostics menu list in this document.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	#region external Class Online_Simulation20_320055946_339697689_1_MenuItemsList
	
    internal class Online_Simulation20_320055946_339697689_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
       /// <summary>
       /// Returns the List of <see cref="MenuListItem">MenuListItem</see>
       /// </summary>
       public MenuListItem[] GetList() {
			return new MenuListItem[] {
new MenuMenuListItem("Online_SimulationPage20_1869037739_320055946_1")			};
		}
	}
	#endregion
}
