/*
 * Returns a single submenu reference, named by its identifier string, in a new one-element array
 * on each call, so no two callers share one list instance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	#region external Class Online_HARTBurstConfiguration1_20_193176080_1771327154_1_MenuItemsList
	
    internal class Online_HARTBurstConfiguration1_20_193176080_1771327154_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
       /// <summary>
       /// Returns the List of <see cref="MenuListItem">MenuListItem</see>
       /// </summary>
       public MenuListItem[] GetList() {
			return new MenuListItem[] {
new MenuMenuListItem("Online_HARTBurstConfig1Page_989678707_193176080_1")			};
		}
	}
	#endregion
}
