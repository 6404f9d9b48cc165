/*
 * Lists five device parameters in a fixed order and ends with the submenu whose name matches the
 * help-area provider below, so the help follows the inputs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	#region external Class Online_HartConfiguration20Page_283696531_1188576672_1_MenuItemsList
	
    internal class Online_HartConfiguration20Page_283696531_1188576672_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
       /// <summary>
       /// Returns the List of <see cref="MenuListItem">MenuListItem</see>
       /// </summary>
       public MenuListItem[] GetList() {
			// The help area covers tag, long tag and loop current mode; polling address and
			// preamble count have no help entries there.
			return new MenuListItem[] {
new ParameterMenuListItem("HO_PollingAddress_1"), 
new ParameterMenuListItem("HO_Tag_1"), 
new ParameterMenuListItem("HO_LongTag_1"), 
new ParameterMenuListItem("HO_MinNrPreambleResp_1"), 
new ParameterMenuListItem("STDCO_LoopCurrentMode_1"), 
new MenuMenuListItem("Online_HartConfiguration20Page_HelpArea_283696531_1188576672_1")			};
		}
	}
	#endregion
}
