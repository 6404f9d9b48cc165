/*
 * Holds the help text for the scaled-variable page as 24 localized string entries: eight groups of
 * three, one per parameter, in the order the page lists them. The point X/Y fields sit where their
 * nested menus appear on the page. Each group is a heading, a body and a separator line, and all
 * three carry the same one-element "Parameters."-prefixed reference, so a group follows the field
 * it explains. Heading fonts differ from the others only in the first and third Font flags, and
 * all text is opaque black.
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
    class Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			// The size is eight groups times three. Adding or removing a group means changing this
			// count; otherwise an assignment throws or a slot is left null.
			var menuItems = new MenuListItem[24];
			// Group 1 (indices 0 to 2) explains HO_PVSelector_1, the first entry on the page.
			menuItems[0] = new StringMenuListItem((uint)0, 
				new LocalizedString("DeviceModelResources", "AssignPV", "0a190328-0b14-0211-0a0c-fc110feaa2b4", "Assign PV", "Wizard help text"), 
				new Font(true, false, true, 100.0, Color.FromArgb(255, 0, 0, 0), Color.Empty), 
				true, 
				new String[] { "Parameters.HO_PVSelector_1" });
			// The \n\n splits the body into a PV paragraph and a scaled-variable paragraph.
			menuItems[1] = new StringMenuListItem((uint)0, 
				new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "f200cdb1-02dc-9a64-5549-3f589d6286a6", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), 
				new Font(false, false, false, 100.0, Color.FromArgb(255, 0, 0, 0), Color.Empty), 
				true, 
				new String[] { "Parameters.HO_PVSelector_1" });
			// Every separator key is the heading text plus "WizardEmptyLine", with an empty
			// identifier argument. Because of this, each group's separator has its own key even
			// though all separators show the same asterisk line.
			menuItems[2] = new StringMenuListItem((uint)0, 
				new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), 
				new Font(false, false, false, 100.0, Color.FromArgb(255, 0, 0, 0), Color.Empty), 
				true, 
				new String[] { "Parameters.HO_PVSelector_1" });
			// Group 2 (indices 3 to 5) covers the unit selection. The custom unit text field that
			// follows it on the page has no group of its own.
			menuItems[3] = new StringMenuListItem((uint)0, 
				new LocalizedString("DeviceModelResources", "ScaledVariableUnit", "6b7b6f8d-6082-7d75-f70f-fa0715f5151e", "Scaled variable unit", "Wizard help text"), 
				new Font(true, false, true, 100.0, Color.FromArgb(255, 0, 0, 0), Color.Empty), 
				true, 
				new String[] { "Parameters.SU_ScaledVariableUnit_1" });
			// The body refers to the 'Free text' option and to a separate parameter for a custom
			// unit. That parameter is the unreferenced custom unit text field on the page.
			menuItems[4] = new StringMenuListItem((uint)0, 
				new LocalizedString("DeviceModelResources", "ScaledVariableUnit_OH", "e4dacbe5-15e7-e8d7-b8cf-c4cbfbbcc1cd", "Use 'Free text', first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", "Wizard help text"), 
				new Font(false, false, false, 100.0, Color.FromArgb(255, 0, 0, 0), Color.Empty), 
				true, 
				new String[] { "Parameters.SU_ScaledVariableUnit_1" });
			menuItems[5] = new StringMenuListItem((uint)0, 
				new LocalizedString("DeviceModelResources", "Scaled variable unitWizardEmptyLine", "", "\n*    *    *", "Scaled variable unitTest "), 
				new Font(false, false, false, 100.0, Color.FromArgb(255, 0, 0, 0), Color.Empty), 
				true, 
				new String[] { "Parameters.SU_ScaledVariableUnit_1" });
			// Group 3 (indices 6 to 8) covers the transfer function. Its body describes the
			// options 'Linear', 'Square root' and 'Table', one paragraph each, separated by \n\n.
			menuItems[6] = new StringMenuListItem((uint)0, 
				new LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "dfe4defb-5f86-756f-6b75-60795b6b8381", "Scaled variable transfer function", "Wizard help text"), 
				new Font(true, false, true, 100.0, Color.FromArgb(255, 0, 0, 0), Color.Empty), 
				true, 
				new String[] { "Parameters.PRES_ScaledVariableTrfFunction_1" });
			menuItems[7] = new StringMenuListItem((uint)0, 
				new LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "bda15a49-6e61-5e3a-0c20-255c5736505e", "'Linear'\nThe linear pressure signal is used for the current output. The flow must be calculated in the evaluation unit. Deviating from the bar graph (current output), the digital value on the display shows continues to be the eradicated value.\n\n'Square root'\nThe root flow signal is used for the current output. The 'Flow (square root)'\ncurrent signal is indicated on the on-site display with a root symbol.\n\n'Table'\nThe output ist defined according to the scaled variable / pressure table entered.", "Wizard help text"), 
				new Font(false, false, false, 100.0, Color.FromArgb(255, 0, 0, 0), Color.Empty), 
				true, 
				new String[] { "Parameters.PRES_ScaledVariableTrfFunction_1" });
			menuItems[8] = new StringMenuListItem((uint)0, 
				new LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest "), 
				new Font(false, false, false, 100.0, Color.FromArgb(255, 0, 0, 0), Color.Empty), 
				true, 
				new String[] { "Parameters.PRES_ScaledVariableTrfFunction_1" });
			// Groups 4 to 7 (indices 9 to 20) cover the two scaling points, with X before Y for
			// each point. Matching keys, texts and references differ only in the 1 or 2 suffix, so
			// when copying a group, every one of these must be changed.
			menuItems[9] = new StringMenuListItem((uint)0, 
				new LocalizedString("DeviceModelResources", "PressureValueX_1", "768e6880-6a45-1110-fb16-091831f9f816", "Pressure value 1", "Wizard help text"), 
				new Font(true, false, true, 100.0, Color.FromArgb(255, 0, 0, 0), Color.Empty), 
				true, 
				new String[] { "Parameters.PRES_ScaledVariablePoint_1_X_1" });
			// The body names the Y heading 'Scaled variable value 1' literally, so renaming that
			// heading means editing this text too.
			menuItems[10] = new StringMenuListItem((uint)0, 
				new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_X_OH", "3d56403f-424a-302d-1526-ccd0c1c0aeee", "Enter pressure for the first scaling point. 'Scaled variable value 1' will be allocated to this pressure.", "Wizard help text"), 
				new Font(false, false, false, 100.0, Color.FromArgb(255, 0, 0, 0), Color.Empty), 
				true, 
				new String[] { "Parameters.PRES_ScaledVariablePoint_1_X_1" });
			menuItems[11] = new StringMenuListItem((uint)0, 
				new LocalizedString("DeviceModelResources", "Pressure value 1WizardEmptyLine", "", "\n*    *    *", "Pressure value 1Test "), 
				new Font(false, false, false, 100.0, Color.FromArgb(255, 0, 0, 0), Color.Empty), 
				true, 
				new String[] { "Parameters.PRES_ScaledVariablePoint_1_X_1" });
			// This is the Y heading for point 1. Its body at index 13 refers back to 'Pressure
			// value 1', the heading at index 9.
			menuItems[12] = new StringMenuListItem((uint)0, 
				new LocalizedString("DeviceModelResources", "ScaledVariableValueX_1", "6b7b6f8d-6175-8076-5d67-5a3815f5151e", "Scaled variable value 1", "Wizard help text"), 
				new Font(true, false, true, 100.0, Color.FromArgb(255, 0, 0, 0), Color.Empty), 
				true, 
				new String[] { "Parameters.PRES_ScaledVariablePoint_1_Y_1" });
			menuItems[13] = new StringMenuListItem((uint)0, 
				new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_Y_OH", "3d56403f-424a-312d-1526-ccd0c1c0afee", "Enter value for the first scaling point. This value is allocated to 'Pressure value 1'.", "Wizard help text"), 
				new Font(false, false, false, 100.0, Color.FromArgb(255, 0, 0, 0), Color.Empty), 
				true, 
				new String[] { "Parameters.PRES_ScaledVariablePoint_1_Y_1" });
			menuItems[14] = new StringMenuListItem((uint)0, 
				new LocalizedString("DeviceModelResources", "Scaled variable value 1WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 1Test "), 
				new Font(false, false, false, 100.0, Color.FromArgb(255, 0, 0, 0), Color.Empty), 
				true, 
				new String[] { "Parameters.PRES_ScaledVariablePoint_1_Y_1" });
			// Point 2 repeats the point-1 layout, with every key, text and reference moved from 1
			// to 2.
			menuItems[15] = new StringMenuListItem((uint)0, 
				new LocalizedString("DeviceModelResources", "PressureValueX_2", "768e6880-6a46-1110-fb16-091831f9f816", "Pressure value 2", "Wizard help text"), 
				new Font(true, false, true, 100.0, Color.FromArgb(255, 0, 0, 0), Color.Empty), 
				true, 
				new String[] { "Parameters.PRES_ScaledVariablePoint_2_X_1" });
			menuItems[16] = new StringMenuListItem((uint)0, 
				new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_X_OH", "3d56403f-434a-302d-1526-ccd0c2c0aeee", "Enter pressure for the second scaling point. 'Scaled variable value 2' will be allocated to this pressure.", "Wizard help text"), 
				new Font(false, false, false, 100.0, Color.FromArgb(255, 0, 0, 0), Color.Empty), 
				true, 
				new String[] { "Parameters.PRES_ScaledVariablePoint_2_X_1" });
			menuItems[17] = new StringMenuListItem((uint)0, 
				new LocalizedString("DeviceModelResources", "Pressure value 2WizardEmptyLine", "", "\n*    *    *", "Pressure value 2Test "), 
				new Font(false, false, false, 100.0, Color.FromArgb(255, 0, 0, 0), Color.Empty), 
				true, 
				new String[] { "Parameters.PRES_ScaledVariablePoint_2_X_1" });
			menuItems[18] = new StringMenuListItem((uint)0, 
				new LocalizedString("DeviceModelResources", "ScaledVariableValueX_2", "6b7b6f8d-6175-8076-5d67-5a3915f5151e", "Scaled variable value 2", "Wizard help text"), 
				new Font(true, false, true, 100.0, Color.FromArgb(255, 0, 0, 0), Color.Empty), 
				true, 
				new String[] { "Parameters.PRES_ScaledVariablePoint_2_Y_1" });
			menuItems[19] = new StringMenuListItem((uint)0, 
				new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_Y_OH", "3d56403f-434a-312d-1526-ccd0c2c0afee", "Enter value for the second scaling point. This value is allocated to 'Pressure value 2'.", "Wizard help text"), 
				new Font(false, false, false, 100.0, Color.FromArgb(255, 0, 0, 0), Color.Empty), 
				true, 
				new String[] { "Parameters.PRES_ScaledVariablePoint_2_Y_1" });
			menuItems[20] = new StringMenuListItem((uint)0, 
				new LocalizedString("DeviceModelResources", "Scaled variable value 2WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 2Test "), 
				new Font(false, false, false, 100.0, Color.FromArgb(255, 0, 0, 0), Color.Empty), 
				true, 
				new String[] { "Parameters.PRES_ScaledVariablePoint_2_Y_1" });
			// The last group (indices 21 to 23) covers the low-cut parameter, entry 8 on the page.
			// The method and help entries after it on the page have no texts here.
			menuItems[21] = new StringMenuListItem((uint)0, 
				new LocalizedString("DeviceModelResources", "LowFlowCutoff", "797f6928-0b14-0d0d-0ee8-021236d71829", "Low flow cut off", "Wizard help text"), 
				new Font(true, false, true, 100.0, Color.FromArgb(255, 0, 0, 0), Color.Empty), 
				true, 
				new String[] { "Parameters.PRES_ScaledVariableLowCut_1" });
			menuItems[22] = new StringMenuListItem((uint)0, 
				new LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "c6f0d9ea-eefb-f1db-c7af-cbd2cb487597", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text"), 
				new Font(false, false, false, 100.0, Color.FromArgb(255, 0, 0, 0), Color.Empty), 
				true, 
				new String[] { "Parameters.PRES_ScaledVariableLowCut_1" });
			// Index 23 fills the final slot of the 24-element array.
			menuItems[23] = new StringMenuListItem((uint)0, 
				new LocalizedString("DeviceModelResources", "Low flow cut offWizardEmptyLine", "", "\n*    *    *", "Low flow cut offTest "), 
				new Font(false, false, false, 100.0, Color.FromArgb(255, 0, 0, 0), Color.Empty), 
				true, 
				new String[] { "Parameters.PRES_ScaledVariableLowCut_1" });
			// A new array is returned on every call, and its entries keep the index order set
			// above.
			return menuItems;
		}
    }
}
