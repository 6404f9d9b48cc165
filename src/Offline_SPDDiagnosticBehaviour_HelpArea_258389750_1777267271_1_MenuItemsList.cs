/*
 * Builds the help area for the loop diagnostics menu as six text entries: a heading, a body and a
 * separator for SPV_SPDEventCategory_1, then the same three for SPV_SPDEventBehaviour_1. Every
 * entry carries the "Parameters." path of its parameter. SPV_SPDDelayTime_1 from the parent menu
 * has no help block. The array is sized to six and filled by index on each call.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_SPDDiagnosticBehaviour_HelpArea_258389750_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generated automatically - do not change this method!
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size is 2 parameters × 3 entries. A new block needs three more slots, otherwise
            // its assignment throws IndexOutOfRangeException.
            MenuListItem[] r = new MenuListItem[6];
            // Headings set the first and third Font flags to true, while body and separator
            // entries leave all three false.
            r[0] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategoryX", "798b7c80-0b14-0614-fb11-0ae52009081c", "Event category", "Wizard help text"), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SPV_SPDEventCategory_1"}));
            r[1] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategoryX_OH", "c5e1e4e5-190a-fbd5-9880-504da3716194", "Select category for diagnostic message.", "Wizard help text"), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SPV_SPDEventCategory_1"}));
            r[2] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Event categoryWizardEmptyLine", "", "\n*    *    *", "Event categoryTest "), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SPV_SPDEventCategory_1"}));
            // The heading key is spelled DiagnosticBehavior, while the parameter path it carries
            // is spelled SPV_SPDEventBehaviour_1.
            r[3] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagnosticBehavior", "4c7e6b89-817d-7479-f70a-041232090c18", "Diagnostic behavior", "Wizard help text"), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SPV_SPDEventBehaviour_1"}));
            // The body names two choices, Logbook entry only and Warning, as plain text. The \'
            // escapes produce single quotes, and each \n\n pair leaves a blank line between
            // paragraphs.
            r[4] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "1b56345b-8a59-652d-b3b3-91cc04d9f9c7", "Select event behavior\n\n\'Logbook entry only\':\nno digital or analog transmission of the message\n\n\'Warning\': Current output unchanged. Message is output digitally (default).\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SPV_SPDEventBehaviour_1"}));
            // The final separator closes the behavior block at index 5, the last slot.
            r[5] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "Diagnostic behaviorTest "), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                    "Parameters.SPV_SPDEventBehaviour_1"}));
            return r;
        }
    }
}
