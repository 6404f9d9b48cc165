/*
 * Lists a pressure process alert page in display order: five parameter entries, a styled localized
 * heading, two more parameters, then a nested help-area menu. Each of these is referenced only by
 * a string identifier.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;


    internal class Offline_HBMApplPressureProcess_689896937_1700622652_1_MenuItemsList : IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            // The size is nine to match the assignments below, and a slot left unassigned would
            // stay null.
            MenuListItem[] ret = new MenuListItem[9];
                    ret[0] = new ParameterMenuListItem("PRES_PressureProcessAlert_1");
                    ret[1] = new ParameterMenuListItem("PRES_PressureProcessAlertLow_1");
                    ret[2] = new ParameterMenuListItem("PRES_PressureProcessAlertHigh_1");
                    ret[3] = new ParameterMenuListItem("PRES_PressureProcessUnderCounter_1");
                    ret[4] = new ParameterMenuListItem("PRES_PressureProcessOverCounter_1");
                    // This heading separates the limit and counter settings above from the
                    // behavior settings below.
                    ret[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","XProcessAlertPressure_500_","f41f0944-3c2a-41f8-f5d6-d3a12badb3c6","@1 Process alert pressure","Textparameter"), new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty));
                    ret[6] = new ParameterMenuListItem("PRES_AlertPressureBehaviour_1");
                    ret[7] = new ParameterMenuListItem("PRES_AdjEventAlertPressureDetected_1");
                    // This name is the help-area provider's class name from the next file without
                    // its _MenuItemsList suffix.
                    ret[8] = new MenuMenuListItem("Offline_HBMApplPressureProcess_HelpArea_689896937_1700622652_1");
            return ret;
        }
    }
}
