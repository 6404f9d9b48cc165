/*
 * Builds the parameter page for the process temperature alert. It lists five alert and counter
 * parameters, then a styled text label, then two further parameters, and ends with a link to the
 * help area. That link's identifier matches the HelpArea provider in this document without its
 * _MenuItemsList suffix.
 */
using System.Collections.Generic;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{   
    internal class Offline_HBMApplTemperatureProcess_1309734497_1700622652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Class methods
        /// <summary>
        /// Returns the list of MenuListItems
        /// <returns>List of MenuListItems</returns>
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameters are referenced by name strings. The StringMenuListItem is bound to no
            // parameter and uses a Font coloured RGB 0, 89, 122. Its default text keeps the @1
            // marker as written. Entries stay in the order listed here.
            MenuListItem[] returnList = new MenuListItem[]
            {
        new ParameterMenuListItem("SP_Temperature1ProcessAlert_1"), new ParameterMenuListItem("SP_Temperature1ProcessAlertLow_1"), new ParameterMenuListItem("SP_Temperature1ProcessAlertHigh_1"), new ParameterMenuListItem("SP_Temperature1ProcessUnderCounter_1"), new ParameterMenuListItem("SP_Temperature1ProcessOverCounter_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertTemperature_502_", "f8121141-2e27-3008-0c14-09d001dde526", "@1 Process alert temperature", "Textparameter"), new Font(true, false, false, 100d, Color.FromArgb(0, 89, 122), Color.Empty)), new ParameterMenuListItem("SP_AlertTemperatureBehaviour_1"), new ParameterMenuListItem("SP_AdjEventAlertTemperatureDetected_1"), new MenuMenuListItem("Offline_HBMApplTemperatureProcess_HelpArea_1309734497_1700622652_1")
            };
            return returnList;
        }
        #endregion
    }
}
