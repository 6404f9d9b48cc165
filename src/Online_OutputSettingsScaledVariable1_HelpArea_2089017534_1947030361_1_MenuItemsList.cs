/*
 * Builds the help panel for the scaled variable settings page. It has one image entry, then a
 * block of three text entries for each of the eight values that page shows. Each block is a
 * heading with Font flags (true, false, true), a description with those flags all false, and a
 * separator line. All three entries in a block carry the same "Parameters." path. The transfer
 * function block describes the three choices, 'Linear', 'Square root' and 'Table', in one text,
 * with blank lines between them.
 */
using System;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.DataImage;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The blocks follow the settings page's order, with its two point records flattened: transfer
	/// function, point 1 X then Y, point 2 X then Y, lower range limit, upper range limit and
	/// minimum span. That makes 1 + 8 × 3 = 25 entries. The point blocks use the parameter names
	/// listed in the two record providers, such as PRES_ScaledVariablePoint_1_X_1. If those names
	/// are renamed there, the paths here stop matching unless they are changed in all three entries
	/// of the block.
	/// </summary>
	class Online_OutputSettingsScaledVariable1_HelpArea_2089017534_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The array is rebuilt on each call, so every caller gets new item objects. Each point
		/// description refers to its partner's heading text. The point 1 X text says 'Scaled
		/// variable value 1' will be allocated to that pressure, and the Y text says its value is
		/// allocated to 'Pressure value 1'. Changing a heading text therefore means editing the
		/// partner description too.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The image entry is the only non-text item. It receives 0,
			// MenuListItemAttribute.AllowScaling, a DataObjectReferenceValue, and false. The
			// referenced name is the page name without its Online_ prefix plus "_Image". A
			// separator key joins the heading text with "WizardEmptyLine": heading "Pressure value
			// 1" gives "Pressure value 1WizardEmptyLine". The last LocalizedString argument of a
			// separator joins the same text with "Test ". Separator text is a newline followed by
			// a row of stars.
			return new MenuListItem[]{
				new ImageMenuListItem(0
,				MenuListItemAttribute.AllowScaling,
				new DataObjectReferenceValue("OutputSettingsScaledVariable1_2089017534_1947030361_1_Image"),
				false
				)
				 ,
				 new StringMenuListItem(0 ,				new LocalizedString("DeviceModelResources","ScaledVariableTransferFunction","dfe4defb-5f86-756f-6b75-60795b6b8381","Scaled variable transfer function","Wizard help text"),
				 new Font(true, false, true, 100, Color.Black, Color.Empty),
				 true,
				new String[] {
				"Parameters.PRES_ScaledVariableTrfFunction_1"}
				)
				 ,
				 new StringMenuListItem(0 ,				new LocalizedString("DeviceModelResources","TransferFunctionScaledVariable_OH","bda15a49-6e61-5e3a-0c20-255c5736505e","'Linear'\nThe linear pressure signal is used for the current output. The flow must be calculated in the evaluation unit. Deviating from the bar graph (current output), the digital value on the display shows continues to be the eradicated value.\n\n'Square root'\nThe root flow signal is used for the current output. The 'Flow (square root)'\ncurrent signal is indicated on the on-site display with a root symbol.\n\n'Table'\nThe output ist defined according to the scaled variable / pressure table entered.","Wizard help text"),
				 new Font(false, false, false, 100, Color.Black, Color.Empty),
				 true,
				new String[] {
				"Parameters.PRES_ScaledVariableTrfFunction_1"}
				)
				 ,
				 new StringMenuListItem(0 ,				new LocalizedString("DeviceModelResources","Scaled variable transfer functionWizardEmptyLine","","\n*    *    *","Scaled variable transfer functionTest "),
				 new Font(false, false, false, 100, Color.Black, Color.Empty),
				 true,
				new String[] {
				"Parameters.PRES_ScaledVariableTrfFunction_1"}
				)
				 ,
				 new StringMenuListItem(0 ,				new LocalizedString("DeviceModelResources","PressureValueX_1","768e6880-6a45-1110-fb16-091831f9f816","Pressure value 1","Wizard help text"),
				 new Font(true, false, true, 100, Color.Black, Color.Empty),
				 true,
				new String[] {
				"Parameters.PRES_ScaledVariablePoint_1_X_1"}
				)
				 ,
				 new StringMenuListItem(0 ,				new LocalizedString("DeviceModelResources","ScaledVariablePoint_1_X_OH","3d56403f-424a-302d-1526-ccd0c1c0aeee","Enter pressure for the first scaling point. 'Scaled variable value 1' will be allocated to this pressure.","Wizard help text"),
				 new Font(false, false, false, 100, Color.Black, Color.Empty),
				 true,
				new String[] {
				"Parameters.PRES_ScaledVariablePoint_1_X_1"}
				)
				 ,
				 new StringMenuListItem(0 ,				new LocalizedString("DeviceModelResources","Pressure value 1WizardEmptyLine","","\n*    *    *","Pressure value 1Test "),
				 new Font(false, false, false, 100, Color.Black, Color.Empty),
				 true,
				new String[] {
				"Parameters.PRES_ScaledVariablePoint_1_X_1"}
				)
				 ,
				 new StringMenuListItem(0 ,				new LocalizedString("DeviceModelResources","ScaledVariableValueX_1","6b7b6f8d-6175-8076-5d67-5a3815f5151e","Scaled variable value 1","Wizard help text"),
				 new Font(true, false, true, 100, Color.Black, Color.Empty),
				 true,
				new String[] {
				"Parameters.PRES_ScaledVariablePoint_1_Y_1"}
				)
				 ,
				 new StringMenuListItem(0 ,				new LocalizedString("DeviceModelResources","ScaledVariablePoint_1_Y_OH","3d56403f-424a-312d-1526-ccd0c1c0afee","Enter value for the first scaling point. This value is allocated to 'Pressure value 1'.","Wizard help text"),
				 new Font(false, false, false, 100, Color.Black, Color.Empty),
				 true,
				new String[] {
				"Parameters.PRES_ScaledVariablePoint_1_Y_1"}
				)
				 ,
				 new StringMenuListItem(0 ,				new LocalizedString("DeviceModelResources","Scaled variable value 1WizardEmptyLine","","\n*    *    *","Scaled variable value 1Test "),
				 new Font(false, false, false, 100, Color.Black, Color.Empty),
				 true,
				new String[] {
				"Parameters.PRES_ScaledVariablePoint_1_Y_1"}
				)
				 ,
				 new StringMenuListItem(0 ,				new LocalizedString("DeviceModelResources","PressureValueX_2","768e6880-6a46-1110-fb16-091831f9f816","Pressure value 2","Wizard help text"),
				 new Font(true, false, true, 100, Color.Black, Color.Empty),
				 true,
				new String[] {
				"Parameters.PRES_ScaledVariablePoint_2_X_1"}
				)
				 ,
				 new StringMenuListItem(0 ,				new LocalizedString("DeviceModelResources","ScaledVariablePoint_2_X_OH","3d56403f-434a-302d-1526-ccd0c2c0aeee","Enter pressure for the second scaling point. 'Scaled variable value 2' will be allocated to this pressure.","Wizard help text"),
				 new Font(false, false, false, 100, Color.Black, Color.Empty),
				 true,
				new String[] {
				"Parameters.PRES_ScaledVariablePoint_2_X_1"}
				)
				 ,
				 new StringMenuListItem(0 ,				new LocalizedString("DeviceModelResources","Pressure value 2WizardEmptyLine","","\n*    *    *","Pressure value 2Test "),
				 new Font(false, false, false, 100, Color.Black, Color.Empty),
				 true,
				new String[] {
				"Parameters.PRES_ScaledVariablePoint_2_X_1"}
				)
				 ,
				 new StringMenuListItem(0 ,				new LocalizedString("DeviceModelResources","ScaledVariableValueX_2","6b7b6f8d-6175-8076-5d67-5a3915f5151e","Scaled variable value 2","Wizard help text"),
				 new Font(true, false, true, 100, Color.Black, Color.Empty),
				 true,
				new String[] {
				"Parameters.PRES_ScaledVariablePoint_2_Y_1"}
				)
				 ,
				 new StringMenuListItem(0 ,				new LocalizedString("DeviceModelResources","ScaledVariablePoint_2_Y_OH","3d56403f-434a-312d-1526-ccd0c2c0afee","Enter value for the second scaling point. This value is allocated to 'Pressure value 2'.","Wizard help text"),
				 new Font(false, false, false, 100, Color.Black, Color.Empty),
				 true,
				new String[] {
				"Parameters.PRES_ScaledVariablePoint_2_Y_1"}
				)
				 ,
				 new StringMenuListItem(0 ,				new LocalizedString("DeviceModelResources","Scaled variable value 2WizardEmptyLine","","\n*    *    *","Scaled variable value 2Test "),
				 new Font(false, false, false, 100, Color.Black, Color.Empty),
				 true,
				new String[] {
				"Parameters.PRES_ScaledVariablePoint_2_Y_1"}
				)
				 ,
				 new StringMenuListItem(0 ,				new LocalizedString("DeviceModelResources","Pressure1LowerRangeLimit","7990689a-5d75-7f77-6162-72859a6ed301","Lower Range Limit","Wizard help text"),
				 new Font(true, false, true, 100, Color.Black, Color.Empty),
				 true,
				new String[] {
				"Parameters.SP_Pressure1LowerRangeLimit_1"}
				)
				 ,
				 new StringMenuListItem(0 ,				new LocalizedString("DeviceModelResources","Pressure1LowerRangeLimit_OH","00265253-6470-663a-2f0d-fb1a13dffdea","Indicates the lower measuring limit of the sensor.","Wizard help text"),
				 new Font(false, false, false, 100, Color.Black, Color.Empty),
				 true,
				new String[] {
				"Parameters.SP_Pressure1LowerRangeLimit_1"}
				)
				 ,
				 new StringMenuListItem(0 ,				new LocalizedString("DeviceModelResources","Lower Range LimitWizardEmptyLine","","\n*    *    *","Lower Range LimitTest "),
				 new Font(false, false, false, 100, Color.Black, Color.Empty),
				 true,
				new String[] {
				"Parameters.SP_Pressure1LowerRangeLimit_1"}
				)
				 ,
				 new StringMenuListItem(0 ,				new LocalizedString("DeviceModelResources","Pressure1UpperRangeLimit","7a89689a-5d75-7f77-6162-72859a6ed30a","Upper Range Limit","Wizard help text"),
				 new Font(true, false, true, 100, Color.Black, Color.Empty),
				 true,
				new String[] {
				"Parameters.SP_Pressure1UpperRangeLimit_1"}
				)
				 ,
				 new StringMenuListItem(0 ,				new LocalizedString("DeviceModelResources","Pressure1UpperRangeLimit_OH","002f534c-6470-663a-2f0d-051b0cdffdea","Indicates the upper measuring limit of the sensor.","Wizard help text"),
				 new Font(false, false, false, 100, Color.Black, Color.Empty),
				 true,
				new String[] {
				"Parameters.SP_Pressure1UpperRangeLimit_1"}
				)
				 ,
				 new StringMenuListItem(0 ,				new LocalizedString("DeviceModelResources","Upper Range LimitWizardEmptyLine","","\n*    *    *","Upper Range LimitTest "),
				 new Font(false, false, false, 100, Color.Black, Color.Empty),
				 true,
				new String[] {
				"Parameters.SP_Pressure1UpperRangeLimit_1"}
				)
				 ,
				 new StringMenuListItem(0 ,				new LocalizedString("DeviceModelResources","Pressure1MinSpan","73875698-6c82-1110-fb16-091831f9d302","Minimum span","Wizard help text"),
				 new Font(true, false, true, 100, Color.Black, Color.Empty),
				 true,
				new String[] {
				"Parameters.SP_Pressure1MinSpan_1"}
				)
				 ,
				 new StringMenuListItem(0 ,				new LocalizedString("DeviceModelResources","Pressure1MinSpan_OH","a499bfe8-01e4-03cc-b4c4-bcc3a5809796","Specifies the smallest possible measuring span of the sensor.","Wizard help text"),
				 new Font(false, false, false, 100, Color.Black, Color.Empty),
				 true,
				new String[] {
				"Parameters.SP_Pressure1MinSpan_1"}
				)
				 ,
				 new StringMenuListItem(0 ,				new LocalizedString("DeviceModelResources","Minimum spanWizardEmptyLine","","\n*    *    *","Minimum spanTest "),
				 new Font(false, false, false, 100, Color.Black, Color.Empty),
				 true,
				new String[] {
				"Parameters.SP_Pressure1MinSpan_1"}
				)
				};
		}
	}
}
