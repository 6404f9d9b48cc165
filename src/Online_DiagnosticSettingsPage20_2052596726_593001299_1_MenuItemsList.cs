/*
 * Lists the entries of a diagnostic settings page in display order. It starts with four delay-time
 * parameters and then has three process-alert groups, for pressure, scaled variable and
 * temperature 1. Each group is the alert parameter followed by its Low and High limit parameters.
 * The page ends with a nested help menu whose name repeats this page's numeric suffix.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_DiagnosticSettingsPage20_2052596726_593001299_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Parameters are given by name only, and their order in the array is the order shown
			// on the page.
			return new MenuListItem[]{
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
				new MenuMenuListItem("Online_DiagnosticSettingsPage20_HelpArea_2052596726_593001299_1"),
				};
		}
	}
}
