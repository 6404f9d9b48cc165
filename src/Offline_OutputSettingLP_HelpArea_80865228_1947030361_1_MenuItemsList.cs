/*
 * Builds the help area for the output setting page as 22 entries: five image references, an
 * introductory paragraph, a spacer, and then a heading, body and separator for each of five
 * parameters. The parameters are those of the output setting list, apart from
 * STDCO_FailureCurrent_1. Text blocks follow the page's parameter order, and each one carries the
 * "Parameters." path of the parameter it explains. The array is sized up front and filled by index
 * on every call.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_OutputSettingLP_HelpArea_80865228_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generated automatically - do not change this method!
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Twenty-two slots come from 5 images + 2 intro entries + 5 parameters × 3 entries =
            // 22. Changing any block means updating this count, because an unfilled slot comes
            // back null and an extra assignment throws IndexOutOfRangeException.
            MenuListItem[] r = new MenuListItem[22];
            // Each image entry gets 0, an attribute cast from the integer 64, a reference to an
            // image object by name, and false. This first image is named after the page only, not
            // after a parameter.
            r[0] = (new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingLP_80865228_1947030361_1_Image"), false));
            // The next four images each name one parameter. The higher saturation image comes
            // before the lower one, which is the reverse of the text blocks, and no image names
            // the loop current mode.
            r[1] = (new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingLP_80865228_1947030361_1_CurrentRangeOutput_Instance_1_Image"), false));
            r[2] = (new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingLP_80865228_1947030361_1_CustomHigherSaturationValue_Instance_1_Image"), false));
            r[3] = (new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingLP_80865228_1947030361_1_CustomLowerSaturationValue_Instance_1_Image"), false));
            r[4] = (new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingLP_80865228_1947030361_1_FailureBehaviorCurrentOut_Instance_1_Image"), false));
            // The intro and spacer use the shorter StringMenuListItem form, with no flag and no
            // parameter path. They are therefore not bound to any parameter, unlike every entry
            // from index 7 on.
            r[5] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputSettings_OH", "7f84a7bc-bf8f-8259-5f5a-124e7078507b", "This page includes the main parameters related to how the measured or calculated information is converted to an output signal.", "Wizard help text"), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty)));
            // The spacer's text is a single space under the key WizardEmptyLine, which is
            // different from the per-parameter separators that use a star line and an empty third
            // argument.
            r[6] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-8799d9a9b3b6", " ", " "), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty)));
            // From here on, each parameter gets a heading with the first and third Font flags set
            // to true, then a body paragraph, then a separator, all three carrying the same
            // parameter path.
            r[7] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "5c7a718f-7063-6949-665b-7f6d31f91129", "Current range output (37)", "Wizard help text"), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_CurrentRangeOutput_1"}));
            // The 3.6 mA and 21.5 mA values are literal display text inside the \n-separated
            // paragraph. Nothing here checks them against any parameter value.
            r[8] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "d4fbd1ea-f705-0dba-bef0-ccc7e7b27381", "Define the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value <= “low saturation”, the output current is set to “low saturation”.\nIf Measured value >= “high saturation”, the output current is set to “”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_CurrentRangeOutput_1"}));
            // The separator key repeats the heading's default text followed by WizardEmptyLine,
            // and its last argument repeats it followed by Test.
            r[9] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test "), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_CurrentRangeOutput_1"}));
            r[10] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "40_LowerSaturationValue", "7e8e7589-7f7d-643c-4c50-718f8907f516", "Lower saturation value (40)", "Wizard help text"), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_CustomLowerSaturationValue_1"}));
            // Both saturation bodies use the key LowHighSaturation_OH with identical default text
            // but different third arguments, so the lower and higher blocks show the same
            // explanation.
            r[11] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowHighSaturation_OH", "6f4f4a1f-6f5c-37d8-a2f4-c5e711d0cffb", "In case the actual output current <= Low saturation, the output current is set to \'Low saturation\'.\nIn case the actual output current >= Higher saturation value, the output current is set to \'Higher saturation value\'.", "Wizard help text"), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_CustomLowerSaturationValue_1"}));
            r[12] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Lower saturation value (40)WizardEmptyLine", "", "\n*    *    *", "Lower saturation value (40)Test "), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_CustomLowerSaturationValue_1"}));
            r[13] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "41_HigherSaturationValue", "6b8d789a-6c88-5e3e-6441-60769c5f1508", "Higher saturation value (41)", "Wizard help text"), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_CustomHigherSaturationValue_1"}));
            // This is the second use of LowHighSaturation_OH, here bound to the higher saturation
            // parameter.
            r[14] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowHighSaturation_OH", "436d3d52-4d51-6c03-b5e0-e5d3fee7c3fb", "In case the actual output current <= Low saturation, the output current is set to \'Low saturation\'.\nIn case the actual output current >= Higher saturation value, the output current is set to \'Higher saturation value\'.", "Wizard help text"), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_CustomHigherSaturationValue_1"}));
            r[15] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Higher saturation value (41)WizardEmptyLine", "", "\n*    *    *", "Higher saturation value (41)Test "), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_CustomHigherSaturationValue_1"}));
            // This block is tied to STDCO_FailureBehaviorCurrentOut_1. STDCO_FailureCurrent_1 from
            // the page list has no block of its own.
            r[16] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "e004c497-7d57-7c71-7274-7989734c7c8d", "Failure behavior current output", "Wizard help text"), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_FailureBehaviorCurrentOut_1"}));
            // The Min and Max lines are text only, and they quote the same thresholds as the
            // current range body.
            r[17] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "cb9698cf-c9bc-7ce7-2644-215d76572f32", "Defines which current the output assumes in the case of an error.\nMin:  < 3.6 mA\nMax:  >21.5 mA", "Wizard help text"), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_FailureBehaviorCurrentOut_1"}));
            r[18] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_FailureBehaviorCurrentOut_1"}));
            // The heading and body reuse the keys and third arguments of the HART configuration
            // help area's loop current block, but are bound to Local_LoopCurrentMode_1.
            r[19] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LoopCurrentMode", "7e66728c-7014-0d0d-0613-d81831070823", "Loop current mode", "Wizard help text"), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                    "Parameters.Local_LoopCurrentMode_1"}));
            r[20] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "e5fbe2cc-23d2-06c0-98c4-a0ca717d65a6", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text"), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                    "Parameters.Local_LoopCurrentMode_1"}));
            // The last separator fills index 21, the final slot of the 22-element array.
            r[21] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest "), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                    "Parameters.Local_LoopCurrentMode_1"}));
            return r;
        }
    }
}
