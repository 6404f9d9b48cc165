/*
 * Supplies the help text for the pressure process alert settings as four groups of three localized
 * entries: a title, an explanation and a separator line. Every entry passes true and the path of
 * the parameter it belongs to, which ties each group to one parameter of the pressure process
 * page. The title font differs from the explanation and separator fonts only in its first and
 * third flags, and all of them use black text. The under and over counters and the detected-event
 * adjustment have no group here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;


    internal class Offline_HBMApplPressureProcess_HelpArea_689896937_1700622652_1_MenuItemsList : IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            // There are twelve slots for four groups of three, so adding a group means raising
            // this size by three.
            MenuListItem[] ret = new MenuListItem[12];
                    // The group for PRES_PressureProcessAlert_1 starts with its title, which sets
                    // the first and third font flags that the explanation and separator leave off.
                    ret[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","XProcessAlertPressure_500","6f8b7778-7d79-8c61-7e84-5e6767381421","500 Process alert pressure","Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.PRES_PressureProcessAlert_1");
                    ret[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PressureProcessAlert_OH","46603d2f-0ae4-17ad-b6df-e0fdd2c9f9fb","Define whether user-defined pressure limits should be set.\nIf 'No' is selected, no analysis will take place and no event message will be generated.","Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.PRES_PressureProcessAlert_1");
                    // Each separator builds its resource key from the title text plus
                    // WizardEmptyLine, and its text is a line break followed by three asterisks.
                    ret[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","500 Process alert pressureWizardEmptyLine","","\n*    *    *","500 Process alert pressureTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.PRES_PressureProcessAlert_1");
                    // This starts the low limit group, tied to PRES_PressureProcessAlertLow_1.
                    ret[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","LowAlertValue","768e6828-0b14-0d0d-0ee3-02083109f816","Low alert value","Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.PRES_PressureProcessAlertLow_1");
                    // This explanation covers both limits. The high limit repeats it with the same
                    // resource key and English text but a different GUID, so an edit here has to
                    // be made there as well.
                    ret[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ProcessAlertLowHigh_OH","18675037-5950-187f-bfdf-dffecaeb11cb","Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.","Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.PRES_PressureProcessAlertLow_1");
                    ret[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Low alert valueWizardEmptyLine","","\n*    *    *","Low alert valueTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.PRES_PressureProcessAlertLow_1");
                    // This starts the high limit group, tied to PRES_PressureProcessAlertHigh_1.
                    ret[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HighAlertValue","6b85788d-0b14-0907-fd0b-d60f2407170b","High alert value","Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.PRES_PressureProcessAlertHigh_1");
                    ret[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ProcessAlertLowHigh_OH","0647524c-6749-60b1-94e6-d2fceec2f804","Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.","Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.PRES_PressureProcessAlertHigh_1");
                    ret[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","High alert valueWizardEmptyLine","","\n*    *    *","High alert valueTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.PRES_PressureProcessAlertHigh_1");
                    // This starts the behavior group, tied to PRES_AlertPressureBehaviour_1. Its
                    // explanation is the longest and covers the logbook, warning and alarm
                    // choices.
                    ret[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DiagnosticBehavior","4c7e6b89-817d-7479-f70a-041232090c18","Diagnostic behavior","Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.PRES_AlertPressureBehaviour_1");
                    ret[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","EventBehaviourAlarmWarningRemark_OH","b9a94459-5937-6835-1741-39677c0e592a","Select event behavior\n\n'Logbook entry only':\nno digital or analog transmission of the message\n\n'Warning': Current output unchanged. Message is output digitally (default).\n\n'Alarm': Current output assumes the set alarm current.\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.","Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.PRES_AlertPressureBehaviour_1");
                    // This separator is the last entry, so every group ends with a separator, the
                    // final one included.
                    ret[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Diagnostic behaviorWizardEmptyLine","","\n*    *    *","Diagnostic behaviorTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.PRES_AlertPressureBehaviour_1");
            return ret;
        }
    }
}
