/*
 * Builds the help area that the process temperature alert page links to. It is made of twelve text
 * entries in four groups of three: a title in Font(true, false, true), an explanation in the
 * default Font, and a separator line. Every entry passes true and a one-element array naming a
 * parameter as "Parameters.<name>". This ties each group to SP_Temperature1ProcessAlert_1,
 * SP_Temperature1ProcessAlertLow_1, SP_Temperature1ProcessAlertHigh_1 or
 * SP_AlertTemperatureBehaviour_1 on that page.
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
    internal class Offline_HBMApplTemperatureProcess_HelpArea_1309734497_1700622652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Class methods
        /// <summary>
        /// Returns the list of MenuListItems
        /// <returns>List of MenuListItems</returns>
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each LocalizedString takes the resource set, a key, an identifier string, the text
            // to show and a category string. Separator entries build their key from the title text
            // plus WizardEmptyLine and pass an empty identifier. The low and high groups reuse the
            // key ProcessAlertLowHigh_OH with different identifiers and identical text, so editing
            // that text means changing both entries. To cover another parameter, append a group of
            // three that uses the same parameter reference in all three arrays.
            MenuListItem[] returnList = new MenuListItem[]
            {
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureProcessAlert", "6f697597-6e79-8876-457f-608794091827", "User temperature process alert", "Wizard help text"), new Font(true, false, true), true, new[]{"Parameters.SP_Temperature1ProcessAlert_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureProcessAlert_OH", "485547f0-6c5e-8536-2440-31b9e0e1f20b", "Define whether the user-defined sensor temperature limits should be set. If 'No' no analysis and therefore no event message will take place.", "Wizard help text"), new Font(), true, new[]{"Parameters.SP_Temperature1ProcessAlert_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "User temperature process alertWizardEmptyLine", "", "\n*    *    *", "User temperature process alertTest "), new Font(), true, new[]{"Parameters.SP_Temperature1ProcessAlert_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowAlertValue", "768e6828-0b14-0d0d-0ee3-02083109f816", "Low alert value", "Wizard help text"), new Font(true, false, true), true, new[]{"Parameters.SP_Temperature1ProcessAlertLow_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "1c6c5de9-496d-7823-0537-e995fcd4f51c", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text"), new Font(), true, new[]{"Parameters.SP_Temperature1ProcessAlertLow_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest "), new Font(), true, new[]{"Parameters.SP_Temperature1ProcessAlertLow_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighAlertValue", "6b85788d-0b14-0907-fd0b-d60f2407170b", "High alert value", "Wizard help text"), new Font(true, false, true), true, new[]{"Parameters.SP_Temperature1ProcessAlertHigh_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "40434522-374d-7a38-1330-32c7d1dbe81a", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text"), new Font(), true, new[]{"Parameters.SP_Temperature1ProcessAlertHigh_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest "), new Font(), true, new[]{"Parameters.SP_Temperature1ProcessAlertHigh_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DiagnosticBehavior", "4c7e6b89-817d-7479-f70a-041232090c18", "Diagnostic behavior", "Wizard help text"), new Font(true, false, true), true, new[]{"Parameters.SP_AlertTemperatureBehaviour_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "a4b781aa-ce5c-7917-ed46-3354652a6775", "Select event behavior\n\n'Logbook entry only':\nno digital or analog transmission of the message\n\n'Warning': Current output unchanged. Message is output digitally (default).\n\n'Alarm': Current output assumes the set alarm current.\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"), new Font(), true, new[]{"Parameters.SP_AlertTemperatureBehaviour_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "Diagnostic behaviorTest "), new Font(), true, new[]{"Parameters.SP_AlertTemperatureBehaviour_1"})
            };
            // The page's counter parameters and SP_AdjEventAlertTemperatureDetected_1 have no help
            // group in this list.
            return returnList;
        }
        #endregion
    }
}
