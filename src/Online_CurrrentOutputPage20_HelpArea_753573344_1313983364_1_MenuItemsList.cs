/*
 * Builds the help-area content for the current-output page as one flat list: five image entries
 * first, then a group of three text entries for each of eight parameters, tied to that parameter
 * by a "Parameters.<name>" string. Each group is a heading, a body of explanation and a separator
 * line of asterisks. The heading uses different Font flags from the body and separator. The groups
 * keep the relative order of those parameters in the page list of the previous file, which reaches
 * this list through the name in its last entry. The Font alias makes Font mean the library's own
 * type rather than System.Drawing.Font, while Color still comes from System.Drawing.
 */
using System.Collections.Generic;
using CoDIA.Extension.EDDDataTypes.Listitem;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.CommonPropertyTypes;
using CoDIA.Extension.EDDDataTypes.List.CompiledListItem;
using CoDIA.Infrastructure.ExceptionHandling.EDDExceptions;
using CoDIA.Infrastructure.Utilities;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Attributes;
using CoDIA.Infrastructure.UnitTypes;
using CoDIA.Extension.EDDDataTypes.Attributes.ValidationAndClamping;
using CoDIA.Extension.EDDDataTypes.ParameterTypeConstants;
using CoDIA.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleInterfaces.GlobalParameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Utilities.Extensions;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region OHELPAREA
	/// <summary>
	/// Helparea menu items list
	/// </summary>
	internal class Online_CurrrentOutputPage20_HelpArea_753573344_1313983364_1_MenuItemsList:IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Keeps no state, so it returns equal content every time. Each LocalizedString is built
		/// from five strings, and the second one is not unique here. For example,
		/// LowerUpperRangeValue_OH appears under both STDCO_LowerRangeValueOutput_1 and
		/// STDCO_UpperRangeValueOutput_1 with identical fourth argument and a different third
		/// argument, and LowHighSaturation_OH is reused the same way for the two saturation values.
		/// Editing that wording therefore means changing both entries.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The five images all pass a leading 0 and MenuListItemAttribute.ImageScaling, and
			// each points by name to a data object: current range, upper range value and three
			// measuring-mode variants. The text groups then run for HO_PVSelector_1, measuring
			// mode, current range, lower and upper range value, failure behaviour, and lower and
			// higher saturation. Page parameters such as STDCO_FailureCurrent_1,
			// STDCO_OutputCurrent_1, STDCO_TerminalCurrent_1 and the two trim values have no group
			// here. To add one, copy a whole group and change all three Parameters.<name> strings
			// together, as every existing group uses one name throughout.
			MenuListItem[] List = new MenuListItem[]{
				new ImageMenuListItem(0, MenuListItemAttribute.ImageScaling, new DataObjectReferenceValue("CurrrentOutputPage20_753573344_1313983364_1_CurrentRangeOutput_Instance_1_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.ImageScaling, new DataObjectReferenceValue("CurrrentOutputPage20_753573344_1313983364_1_UpperRangeValueOutput_Instance_1_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.ImageScaling, new DataObjectReferenceValue("CurrrentOutputPage20_753573344_1313983364_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.ImageScaling, new DataObjectReferenceValue("CurrrentOutputPage20_753573344_1313983364_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.ImageScaling, new DataObjectReferenceValue("CurrrentOutputPage20_753573344_1313983364_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image")),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "0a190328-0b14-0211-0a0c-fc110feaa2b4", @"Assign PV", "Wizard help text"),
					new Font(true,false,true,100,Color.Black,Color.Empty),true,"Parameters.HO_PVSelector_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "f200cdb1-02dc-9a64-5549-3f589d6286a6", @"Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.

Scaled variable: 
In flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"),
					new Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.HO_PVSelector_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", @"", @"
*    *    *", "Assign PVTest "),
					new Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.HO_PVSelector_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX", "d17d686b-8086-8068-668a-5a8a9c737f76", @"Measuring mode current output", "Wizard help text"),
					new Font(true,false,true,100,Color.Black,Color.Empty),true,"Parameters.STDCO_MeasuringModeCurrentOutput_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutput_OH", "2e524a35-6f34-8e34-3e4b-4467454e414b", @"Select curve of current output.", "Wizard help text"),
					new Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.STDCO_MeasuringModeCurrentOutput_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring mode current outputWizardEmptyLine", @"", @"
*    *    *", "Measuring mode current outputTest "),
					new Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.STDCO_MeasuringModeCurrentOutput_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "5c7a718f-7063-6949-665b-7f6d31f91129", @"Current range output (37)", "Wizard help text"),
					new Font(true,false,true,100,Color.Black,Color.Empty),true,"Parameters.STDCO_CurrentRangeOutput_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "d4fbd1ea-f705-0dba-bef0-ccc7e7b27381", @"Define the current range used to transmit the measured or calculated value.
In brackets are indicated the “low saturation value” and the “high saturation value”.
If Measured value <= “low saturation”, the output current is set to “low saturation”.
If Measured value >= “high saturation”, the output current is set to “”high saturation”.

Note:
Currents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"),
					new Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.STDCO_CurrentRangeOutput_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", @"", @"
*    *    *", "Current range output (37)Test "),
					new Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.STDCO_CurrentRangeOutput_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "7880687e-6c80-6a37-4564-798a997b4d16", @"Lower range value output (44)", "Wizard help text"),
					new Font(true,false,true,100,Color.Black,Color.Empty),true,"Parameters.STDCO_LowerRangeValueOutput_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b3117-6407-fbbe-aae7-ebe40b9fbe09", @"Depending of which variable has been selected as PV, define the related lower and upper range values.
Assignment PV value to 4 mA and 20 mA.", "Wizard help text"),
					new Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.STDCO_LowerRangeValueOutput_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", @"", @"
*    *    *", "Lower range value output (44)Test "),
					new Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.STDCO_LowerRangeValueOutput_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "7880687e-6c80-693c-456d-7a83997b4d16", @"Upper range value output (39)", "Wizard help text"),
					new Font(true,false,true,100,Color.Black,Color.Empty),true,"Parameters.STDCO_UpperRangeValueOutput_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b3117-6407-fbbe-b3e8-e4e40b9fbe09", @"Depending of which variable has been selected as PV, define the related lower and upper range values.
Assignment PV value to 4 mA and 20 mA.", "Wizard help text"),
					new Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.STDCO_UpperRangeValueOutput_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", @"", @"
*    *    *", "Upper range value output (39)Test "),
					new Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.STDCO_UpperRangeValueOutput_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "e004c497-7d57-7c71-7274-7989734c7c8d", @"Failure behavior current output", "Wizard help text"),
					new Font(true,false,true,100,Color.Black,Color.Empty),true,"Parameters.STDCO_FailureBehaviorCurrentOut_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "cb9698cf-c9bc-7ce7-2644-215d76572f32", @"Defines which current the output assumes in the case of an error.
Min:  < 3.6 mA
Max:  >21.5 mA", "Wizard help text"),
					new Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.STDCO_FailureBehaviorCurrentOut_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", @"", @"
*    *    *", "Failure behavior current outputTest "),
					new Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.STDCO_FailureBehaviorCurrentOut_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "43_LowerSaturationValue", "7e8e7589-7f7d-643f-4c50-718f8907f516", @"Lower saturation value (43)", "Wizard help text"),
					new Font(true,false,true,100,Color.Black,Color.Empty),true,"Parameters.STDCO_LowerSaturationValue_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowHighSaturation_OH", "14f6d1ed-fbf1-14c8-b6df-f6d600a5dff9", @"In case the actual output current <= Low saturation, the output current is set to 'Low saturation'.
In case the actual output current >= Higher saturation value, the output current is set to 'Higher saturation value'.", "Wizard help text"),
					new Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.STDCO_LowerSaturationValue_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower saturation value (43)WizardEmptyLine", @"", @"
*    *    *", "Lower saturation value (43)Test "),
					new Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.STDCO_LowerSaturationValue_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "42_HigherSaturationValue", "6b8d789a-6c88-5e3f-6441-60769c5f1508", @"Higher saturation value (42)", "Wizard help text"),
					new Font(true,false,true,100,Color.Black,Color.Empty),true,"Parameters.STDCO_HigherSaturationValue_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowHighSaturation_OH", "4921e4d9-1cdd-02df-aadf-caf4f2d8bdee", @"In case the actual output current <= Low saturation, the output current is set to 'Low saturation'.
In case the actual output current >= Higher saturation value, the output current is set to 'Higher saturation value'.", "Wizard help text"),
					new Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.STDCO_HigherSaturationValue_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Higher saturation value (42)WizardEmptyLine", @"", @"
*    *    *", "Higher saturation value (42)Test "),
					new Font(false,false,false,100,Color.Black,Color.Empty),true,"Parameters.STDCO_HigherSaturationValue_1"),
		
		};

			// Each call returns 29 entries: 5 images plus 8 groups of 3 text entries. Every
			// separator key is its heading text followed by WizardEmptyLine; for example, the
			// heading "Assign PV" pairs with "Assign PVWizardEmptyLine".
			return List;
		}

		#endregion

	}
	#endregion
}
