/*
 * Supplies the diagnostics menu as seven submenu references in a fixed order, in a new array on
 * each call. The simulation entry has the same name stem as the simulation provider class in this
 * document.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	#region external Class Online_Diagnostics20_339697689_0_1_MenuItemsList
	
    internal class Online_Diagnostics20_339697689_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
       /// <summary>
       /// Returns the List of <see cref="MenuListItem">MenuListItem</see>
       /// </summary>
       public MenuListItem[] GetList() {
			// Callers receive the entries in array order, so inserting or removing an entry moves
			// every later one.
			return new MenuListItem[] {
new MenuMenuListItem("Online_ActualDiagnostic20_1516713009_339697689_1"), 
new MenuMenuListItem("Online_DiagnoseList_1215741542_339697689_1"), 
new MenuMenuListItem("Online_EventLogBook20_625397312_339697689_1"), 
new MenuMenuListItem("Online_MinMaxValues20_139212833_339697689_1"), 
new MenuMenuListItem("Online_Simulation20_320055946_339697689_1"), 
new MenuMenuListItem("Online_HeartbeatSDI20_1306782309_339697689_1"), 
new MenuMenuListItem("Online_DiagnosticSettings20_1875744140_339697689_1")			};
		}
	}
	#endregion
}
