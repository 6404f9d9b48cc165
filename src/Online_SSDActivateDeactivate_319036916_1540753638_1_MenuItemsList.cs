/*
 * Pairs the SSD_SSDActive_1 parameter with its help-area submenu, whose name matches the help
 * provider in this document. The parameter comes first in a new array built on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	#region external Class Online_SSDActivateDeactivate_319036916_1540753638_1_MenuItemsList
	
    internal class Online_SSDActivateDeactivate_319036916_1540753638_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
       /// <summary>
       /// Returns the List of <see cref="MenuListItem">MenuListItem</see>
       /// </summary>
       public MenuListItem[] GetList() {
			return new MenuListItem[] {
new ParameterMenuListItem("SSD_SSDActive_1"), 
new MenuMenuListItem("Online_SSDActivateDeactivate_HelpArea_319036916_1540753638_1")			};
		}
	}
	#endregion
}
