/*
 * Lists one device parameter, then a submenu whose name shares its stem with the help-area
 * provider for this page in this document, so the help entry comes after the parameter in the
 * returned order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	#region external Class Online_DeviceLockedInformation_156281576_1947030361_1_MenuItemsList
	
    internal class Online_DeviceLockedInformation_156281576_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
       /// <summary>
       /// Returns the List of <see cref="MenuListItem">MenuListItem</see>
       /// </summary>
       public MenuListItem[] GetList() {
			// A fresh two-element array is built on every call.
			return new MenuListItem[] {
new ParameterMenuListItem("STD_LockingState_1"), 
new MenuMenuListItem("Online_DeviceLockedInformation_HelpArea_156281576_1947030361_1")			};
		}
	}
	#endregion
}
