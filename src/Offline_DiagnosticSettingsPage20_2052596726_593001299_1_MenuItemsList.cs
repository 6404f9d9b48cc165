/*
 * Supplies the entries of one menu as a fixed list. Its one method builds an array of items that
 * refer by string identifier to parameters and to another menu, in the order written. No state is
 * kept between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Support;
	using global::CoDIA.Infrastructure.FrameworkSupport;
	using global::CoDIA.Infrastructure.Localization;

	internal class Offline_DiagnosticSettingsPage20_2052596726_593001299_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The declared size 14 must equal the number of initializers or the code does not
			// compile, so adding or removing an entry means changing both. Thirteen entries name
			// parameters and the last one names a menu.
			MenuListItem[] retVal =  new MenuListItem[14]
			{
					new ParameterMenuListItem("SPV_AlarmDelay_1"),
new ParameterMenuListItem("SPV_SPDDelayTime_1"),
new ParameterMenuListItem("SSD_EvenOutOfRangeDelayTime_1"),
new ParameterMenuListItem("SSD_MonitoringDelayTime_1"),
new ParameterMenuListItem("PRES_PressureProcessAlert_1"),
new ParameterMenuListItem("PRES_PressureProcessAlertLow_1"),
new ParameterMenuListItem("PRES_PressureProcessAlertHigh_1"),
new ParameterMenuListItem("PRES_ScaledVariableProcessAlert_1"),
new ParameterMenuListItem("PRES_ScaledVariableProcessAlertLow_1"),
new ParameterMenuListItem("PRES_ScaledVariableProcessAlertHigh_1"),
new ParameterMenuListItem("SP_Temperature1ProcessAlert_1"),
new ParameterMenuListItem("SP_Temperature1ProcessAlertLow_1"),
new ParameterMenuListItem("SP_Temperature1ProcessAlertHigh_1"),
new MenuMenuListItem("Offline_DiagnosticSettingsPage20_HelpArea_2052596726_593001299_1")				};
			return retVal;
		}
	} // End of class

	#region Black Box (here you can add additional source code such as lclass declarations).

	// End of Black Box section.
	#endregion

	// End of Namespace
}
