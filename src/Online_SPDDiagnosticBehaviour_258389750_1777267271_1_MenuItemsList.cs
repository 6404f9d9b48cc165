/*
 * Lays out a page with a coloured title line, three parameters and a trailing help-area submenu
 * whose name matches the help provider in this document.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	#region external Class Online_SPDDiagnosticBehaviour_258389750_1777267271_1_MenuItemsList
	
    internal class Online_SPDDiagnosticBehaviour_258389750_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
       /// <summary>
       /// Returns the List of <see cref="MenuListItem">MenuListItem</see>
       /// </summary>
       public MenuListItem[] GetList() {
			// The title uses the short StringMenuListItem constructor, so it has no parameter
			// path, and its Font uses Color.FromArgb(0, 89, 122) instead of black. Only event
			// category and event behaviour get help entries; delay time has none.
			return new MenuListItem[] {
new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources","XStatisticalPowerDiagnostics_806_","4c543fa2-1020-220c-0911-180e2c0d2102", "@1 Loop diagnostics","Textparameter"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, (double) 100, Color.FromArgb(0, 89, 122), Color.Empty)), 
new ParameterMenuListItem("SPV_SPDDelayTime_1"), 
new ParameterMenuListItem("SPV_SPDEventCategory_1"), 
new ParameterMenuListItem("SPV_SPDEventBehaviour_1"), 
new MenuMenuListItem("Online_SPDDiagnosticBehaviour_HelpArea_258389750_1777267271_1")			};
		}
	}
	#endregion
}
