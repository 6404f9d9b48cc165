/*
 * Produces the help text for the proof-test selection page as six localized string entries, three
 * per parameter: a heading, an explanatory body and a separator line. All entries in a group carry
 * the same one-element parameter reference, so the two groups stay attached to
 * SILProof_SelectTestProcedure_1 and SILProof_SafetyFunction_1 respectively. Heading fonts differ
 * from the others only in the first and third Font flags.
 */
using System;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ExpressionElement;
using CoDIA.Extension.EDDDataTypes.ExpressionElement.BaseExpressionElement;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDParameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.ItemResolver;
using CoDIA.Extension.Services.EDDObjects;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_PSSILProofSelectProcedure_HelpArea_631440216_537321620_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			var menuItems = new MenuListItem[6];
			// This is the heading entry for the test-procedure field. Its reference is
			// "Parameters." plus the exact name listed on the selection page, so renaming the
			// parameter means changing both places.
			menuItems[0] = new StringMenuListItem((uint)0, 
				new LocalizedString("DeviceModelResources", "SelectTestProcedure", "5a8b728b-7078-8975-6808-f81713f91629", "Select test procedure", "Wizard help text"), 
				new Font(true, false, true, 100.0, Color.FromArgb(255, 0, 0, 0), Color.Empty), 
				true, 
				new String[] { "Parameters.SILProof_SelectTestProcedure_1" });
			// The embedded \n characters make the line breaks and blank lines of the shown
			// paragraph, which keeps the two procedures as separate blocks.
			menuItems[1] = new StringMenuListItem((uint)0, 
				new LocalizedString("DeviceModelResources", "PressureSelectTestProcedure_OH", "6468314d-775c-6826-1237-bbcce5f2b90a", "The proof test of the device can be done using the following test procedures:\n\nTest procedure A with wizard\n- Simulate and check lower and/or upper value.\n- Simulate and check min/max alarm current.\n- Confirm safety function.\n\nTest procedure B with wizard\n- Simulate and check min/max alarm current.\n- Confirm safety function.\n\nFor additional test procedures without wizard, refer to safety manual.", "Wizard help text"), 
				new Font(false, false, false, 100.0, Color.FromArgb(255, 0, 0, 0), Color.Empty), 
				true, 
				new String[] { "Parameters.SILProof_SelectTestProcedure_1" });
			// This separator closes the group. Its key is the heading text plus "WizardEmptyLine",
			// its identifier argument is empty unlike the other entries, and its text is a newline
			// followed by three spaced asterisks.
			menuItems[2] = new StringMenuListItem((uint)0, 
				new LocalizedString("DeviceModelResources", "Select test procedureWizardEmptyLine", "", "\n*    *    *", "Select test procedureTest "), 
				new Font(false, false, false, 100.0, Color.FromArgb(255, 0, 0, 0), Color.Empty), 
				true, 
				new String[] { "Parameters.SILProof_SelectTestProcedure_1" });
			// The second group begins here, with the same heading, body and separator layout as
			// indices 0 to 2, now bound to SILProof_SafetyFunction_1.
			menuItems[3] = new StringMenuListItem((uint)0, 
				new LocalizedString("DeviceModelResources", "SafetyFunction", "7e827296-0b14-14fe-fc08-0a1c050a1118", "Safety function?", "Wizard help text"), 
				new Font(true, false, true, 100.0, Color.FromArgb(255, 0, 0, 0), Color.Empty), 
				true, 
				new String[] { "Parameters.SILProof_SafetyFunction_1" });
			menuItems[4] = new StringMenuListItem((uint)0, 
				new LocalizedString("DeviceModelResources", "SafetyFunctionEVO2_OH", "dff2e6e9-1dd4-e69f-7dc9-b0c4ac576ba2", "For the safety function min or max, the thresholds of the safety relevant output signal must be defined by the user for logic control units\n\nThe safety relevant parameters for min and max are the same as for range.\n\nThe selected option does not influence the proof test procedure and appears on the protocol.", "Wizard help text"), 
				new Font(false, false, false, 100.0, Color.FromArgb(255, 0, 0, 0), Color.Empty), 
				true, 
				new String[] { "Parameters.SILProof_SafetyFunction_1" });
			// This key embeds the heading wording literally, including its spaces and question
			// mark. Editing the heading text alone therefore leaves this key unchanged.
			menuItems[5] = new StringMenuListItem((uint)0, 
				new LocalizedString("DeviceModelResources", "Safety function?WizardEmptyLine", "", "\n*    *    *", "Safety function?Test "), 
				new Font(false, false, false, 100.0, Color.FromArgb(255, 0, 0, 0), Color.Empty), 
				true, 
				new String[] { "Parameters.SILProof_SafetyFunction_1" });
			return menuItems;
		}
    }
}
