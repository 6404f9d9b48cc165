/*
 * Builds the help text for the HART configuration page as nine localized text entries, three for
 * each of HO_Tag_1, HO_LongTag_1 and STDCO_LoopCurrentMode_1. Each triple is a heading, a
 * descriptive paragraph and a separator line. Every entry carries the path of the parameter it
 * belongs to, written as "Parameters." plus the parameter name. The fixed-size array is filled by
 * index and returned new on each call.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_HartConfiguration20Page_HelpArea_283696531_1188576672_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generated automatically - do not change this method!
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the number of assignments below. Adding an entry without
            // raising it throws IndexOutOfRangeException, and raising it without assigning leaves
            // a null slot in the returned list.
            MenuListItem[] r = new MenuListItem[9];
            // Heading entries differ from body entries only in having the first and third Font
            // flags set to true. All entries use black at size 100 with Color.Empty as the second
            // color.
            r[0] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTShortTag", "6b800328-0b14-09de-e8f6-e80b2e071709", "HART short tag", "Wizard help text"), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HO_Tag_1"}));
            // The default text uses \n escapes, so the blank lines, the length rule and the
            // character rule become separate lines of the string.
            r[1] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tag_OH", "5d630911-3f21-31fc-ea04-fc0213f8171e", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HO_Tag_1"}));
            // Separators use an empty third argument, a key made of the heading text plus
            // WizardEmptyLine, and the text "\n*    *    *". They still carry the parameter path,
            // so the whole triple stays tied to HO_Tag_1.
            r[2] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HO_Tag_1"}));
            // The long tag follows the same heading, body and separator pattern.
            r[3] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "0a190328-0b14-0503-0d0c-f80813f50ab4", "Device tag", "Wizard help text"), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HO_LongTag_1"}));
            r[4] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "52807f7a-a286-855e-4a5a-455c67586666", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HO_LongTag_1"}));
            r[5] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                    "Parameters.HO_LongTag_1"}));
            // This triple uses the same heading and body keys and third arguments as the loop
            // current block in the output setting help area. It is bound to
            // STDCO_LoopCurrentMode_1, while that block is bound to Local_LoopCurrentMode_1.
            r[6] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LoopCurrentMode", "7e66728c-7014-0d0d-0613-d81831070823", "Loop current mode", "Wizard help text"), new Font(true, false, true, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_LoopCurrentMode_1"}));
            r[7] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "e5fbe2cc-23d2-06c0-98c4-a0ca717d65a6", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text"), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_LoopCurrentMode_1"}));
            r[8] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest "), new Font(false, false, false, ((double)(100)), Color.Black, Color.Empty), true, new string[] {
                    "Parameters.STDCO_LoopCurrentMode_1"}));
            return r;
        }
    }
}
