/*
 * Pairs the voltage deviation parameter with its help-area submenu, whose name matches the help
 * provider in this document. The parameter comes first in the returned array, which is new on each
 * call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	#region external Class Online_SPDVoltageDeviation_333852581_1777267271_1_MenuItemsList
	
    internal class Online_SPDVoltageDeviation_333852581_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
       /// <summary>
       /// Returns the List of <see cref="MenuListItem">MenuListItem</see>
       /// </summary>
       public MenuListItem[] GetList() {
			return new MenuListItem[] {
new ParameterMenuListItem("SPV_SPDVoltageDeviation_1"), 
new MenuMenuListItem("Online_SPDVoltageDeviation_HelpArea_333852581_1777267271_1")			};
		}
	}
	#endregion
}
