/*
 * Supplies the temperature process alert page: five parameter entries, a coloured heading, two
 * more parameters, then the help area built in the next class. The help area explains only the
 * alert switch, the two limits and the behaviour setting; the two counters and the adjusted event
 * entry get no help text there.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.Lists;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	
	/// <summary>
	/// This class is partially generated, but can be changed. 
	/// Generated <c>GetList()</c> method describes localized items.
	/// </summary>
	internal class Online_HBMApplTemperatureProcess_1309734497_1700622652_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	    #region IMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Nine slots for entries 00 to 08; changing the count without changing the assignments
			// leaves null slots or throws IndexOutOfRangeException.
			MenuListItem[] theList = new MenuListItem[9];
			
			theList[00] = new ParameterMenuListItem("SP_Temperature1ProcessAlert_1");
			theList[01] = new ParameterMenuListItem("SP_Temperature1ProcessAlertLow_1");
			theList[02] = new ParameterMenuListItem("SP_Temperature1ProcessAlertHigh_1");
			theList[03] = new ParameterMenuListItem("SP_Temperature1ProcessUnderCounter_1");
			theList[04] = new ParameterMenuListItem("SP_Temperature1ProcessOverCounter_1");
			// The heading text keeps its leading @1 as written and uses the same RGB 0, 89, 122
			// colour as the SIL locking confirmation.
			theList[05] = new StringMenuListItem((MenuListItemAttribute)(0), new LocalizedString("DeviceModelResources", "XProcessAlertTemperature_502_", "f8121141-2e27-3008-0c14-09d001dde526", "@1 Process alert temperature", @"Textparameter", new object[] {}), new Font(true, false, false, 100.0, Color.FromArgb(00, 89, 122), Color.Empty));
			theList[06] = new ParameterMenuListItem("SP_AlertTemperatureBehaviour_1");
			theList[07] = new ParameterMenuListItem("SP_AdjEventAlertTemperatureDetected_1");
			theList[08] = new MenuMenuListItem("Online_HBMApplTemperatureProcess_HelpArea_1309734497_1700622652_1");
			
			return theList;
		}

		#endregion
	}
}
