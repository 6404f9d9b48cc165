/*
 * Defines two item list providers for confirming read-back current output settings when locking
 * SIL mode. The main list returns seven parameters with no MenuListItemAttribute, ending with the
 * confirmation parameter, then a MenuMenuListItem whose name matches the help-area class name
 * without its suffix. The help-area list opens with an inline image and two text lines. It then
 * adds one heading, description and separator group per parameter, in the same order as the main
 * list.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Builds a new array on each GetList call. Slots are filled by fixed index rather than in a
    /// loop, so each slot from 0 to 23 has to be assigned explicitly or it stays null.
    /// </summary>
    internal class Online_SILLockOutputSettings_HelpArea_645571562_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 24 = 1 image + 2 intro lines + 7 groups × 3 entries, one group for each of the seven
            // parameters the main list returns. An eighth parameter group would raise this to 27.
            MenuListItem[] menuListItems1 = new MenuListItem[24];
            // The image comes first and is the only entry not built from a LocalizedString. It
            // refers to its picture by data object name through a DataObjectReferenceValue.
            menuListItems1[0] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SILLockOutputSettings_645571562_905311333_1_Image"), false);
            // The intro reuses the ReadBackConfirm_OH key and text that appear again in the
            // Confirm group at index 22, though the two pass different third arguments.
            menuListItems1[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "93dcc412-f5b1-8da6-4240-3850707a614a", "Confirm the visualized settings are correct.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Uses the same WizardEmptyLine key and arguments as the blank line in the heartbeat
            // help list, with a default text of a single space.
            menuListItems1[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-8799d9a9b3b6", " ", " ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // First group: the heading, description and separator at 3, 4 and 5 all carry
            // Parameters.SIL_ReadBackFailsafeMode_1. Each later group starts three indices on; for
            // example, the fifth group (SIL_ReadBackInput20mA_1) starts at 3 + 4×3 = 15.
            menuListItems1[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "e004c497-7d57-7c71-7274-7989734c7c8d", "Failure behavior current output", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
        "Parameters.SIL_ReadBackFailsafeMode_1"});
            menuListItems1[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackFailsafeMode_OH", "1e1e2329-1ec8-f8cb-a2ea-bcd2c598e7ef", "Assigned value of current output in case of an error.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
        "Parameters.SIL_ReadBackFailsafeMode_1"});
            // Separator keys join the heading's English text, spaces included, with
            // WizardEmptyLine and leave the third argument empty. Their default text is a newline
            // and three asterisks.
            menuListItems1[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
        "Parameters.SIL_ReadBackFailsafeMode_1"});
            // The current range group is tied to SIL_ReadBackCurrentRangeOutput_1, the second
            // parameter in the main list.
            menuListItems1[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentRangeOutputX", "717e529d-7f84-7987-6115-fa1133e60423", "Current range output", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
        "Parameters.SIL_ReadBackCurrentRangeOutput_1"});
            menuListItems1[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackCurrentRangeOutput_OH", "35792d37-7858-6fe0-214e-3a253a404948", "Assigned current range used to transmit the measured value.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
        "Parameters.SIL_ReadBackCurrentRangeOutput_1"});
            menuListItems1[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range outputWizardEmptyLine", "", "\n*    *    *", "Current range outputTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
        "Parameters.SIL_ReadBackCurrentRangeOutput_1"});
            // Measuring mode group, indices 9 to 11.
            menuListItems1[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX", "d17d686b-8086-8068-668a-5a8a9c737f76", "Measuring mode current output", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
        "Parameters.SIL_ReadBackMeasuringModeCurrentOut_1"});
            menuListItems1[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackMeasuringModeCurrentOut_OH", "8db0a8e0-c8f0-ec98-5950-37340ee0617a", "Assigned setting of curve form of current output.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
        "Parameters.SIL_ReadBackMeasuringModeCurrentOut_1"});
            menuListItems1[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring mode current outputWizardEmptyLine", "", "\n*    *    *", "Measuring mode current outputTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
        "Parameters.SIL_ReadBackMeasuringModeCurrentOut_1"});
            // The 4 mA and 20 mA read-back parameters get separate groups: lower range at 12 to 14
            // and upper range at 15 to 17.
            menuListItems1[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerRangeValueOutputX", "607a6f9d-7063-8281-7e7d-7c4d20030a1a", "Lower range value output", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
        "Parameters.SIL_ReadBackInput04mA_1"});
            menuListItems1[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackInput04mA_OH", "baf4c2f4-24c6-d99a-5ed4-8acbb1a5558b", "Assigned value 4 mA.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
        "Parameters.SIL_ReadBackInput04mA_1"});
            menuListItems1[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value outputWizardEmptyLine", "", "\n*    *    *", "Lower range value outputTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
        "Parameters.SIL_ReadBackInput04mA_1"});
            menuListItems1[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperRangeValueOutputX", "607a6f9d-7063-8b82-777d-7c4d20030a1a", "Upper range value output", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
        "Parameters.SIL_ReadBackInput20mA_1"});
            menuListItems1[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackInput20mA_OH", "baf4c2f4-24c8-d59c-5ad4-8acbb1a5558b", "Assigned value 20 mA.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
        "Parameters.SIL_ReadBackInput20mA_1"});
            menuListItems1[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value outputWizardEmptyLine", "", "\n*    *    *", "Upper range value outputTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
        "Parameters.SIL_ReadBackInput20mA_1"});
            // PV assignment group at 18 to 20. Its description key PVAssignReadonly_OH breaks the
            // ReadBack…_OH naming of the other descriptions, so the parameter reference string is
            // the steadier way to find a group.
            menuListItems1[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "0a190328-0b14-0211-0a0c-fc110feaa2b4", "Assign PV", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
        "Parameters.SIL_ReadBackPVSelector_1"});
            menuListItems1[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PVAssignReadonly_OH", "c7d8cac8-11e7-f8e0-c6e6-cfb6a682869d", "Identifies the process variable linked with the primary variable. Primary variable is used in HART as current output.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
        "Parameters.SIL_ReadBackPVSelector_1"});
            menuListItems1[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
        "Parameters.SIL_ReadBackPVSelector_1"});
            // The Confirm group, indices 21 to 23, is tied to SIL_ConfirmOutputSettings_1, the
            // only parameter here without the ReadBack prefix. It closes the help list, just as
            // that parameter closes the main list.
            menuListItems1[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm", "0a190328-0b14-040d-0509-fe152c94a2b4", "Confirm", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
        "Parameters.SIL_ConfirmOutputSettings_1"});
            menuListItems1[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "e4f3bbe7-17df-d9e0-bce1-dbe209c8bebb", "Confirm the visualized settings are correct.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
        "Parameters.SIL_ConfirmOutputSettings_1"});
            menuListItems1[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmWizardEmptyLine", "", "\n*    *    *", "ConfirmTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
        "Parameters.SIL_ConfirmOutputSettings_1"});
            // Every one of the 24 slots is assigned by here, and all entries share font size 100,
            // black colour and an empty second colour.
            return menuListItems1;
        }
    }
    /// <summary>
    /// Unlike the heartbeat verification list, these ParameterMenuListItem entries use the
    /// single-argument constructor and pass no ReadOnly attribute.
    /// </summary>
    internal class Online_SILLockOutputSettings_645571562_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Parameter order matches the group order in the help-area list. The final
            // MenuMenuListItem names that help-area list by its class name minus the MenuItemsList
            // suffix.
            return new MenuListItem[] {
            new ParameterMenuListItem("SIL_ReadBackFailsafeMode_1"),
            new ParameterMenuListItem("SIL_ReadBackCurrentRangeOutput_1"),
            new ParameterMenuListItem("SIL_ReadBackMeasuringModeCurrentOut_1"),
            new ParameterMenuListItem("SIL_ReadBackInput04mA_1"),
            new ParameterMenuListItem("SIL_ReadBackInput20mA_1"),
            new ParameterMenuListItem("SIL_ReadBackPVSelector_1"),
            new ParameterMenuListItem("SIL_ConfirmOutputSettings_1"),
            new MenuMenuListItem("Online_SILLockOutputSettings_HelpArea_645571562_905311333_1")};
        }
    }
}
