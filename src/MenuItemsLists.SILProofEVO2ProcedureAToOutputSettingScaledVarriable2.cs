/*
 * Builds the entry lists for two menus, SILProofEVO2ProcedureA and OutputSettingScaledVarriable2,
 * each split into a main list and a help-area list. Every provider implements
 * IEDDMenuItemsListProvider through a single GetList that builds and returns a new array. The
 * providers hold no fields and share no state, so their lists can be requested in any order and
 * any number of times. Each main list shows device parameters by name and ends with a
 * MenuMenuListItem that names its help-area list, which ties the two lists of a pair together. The
 * help lists are mostly groups of three text entries: a heading, a body text and a separator line.
 * Each entry is bound to a parameter by the "Parameters."-prefixed form of the name the main list
 * uses.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.Data;
using CoDIA.Extension.EDDDataTypes.Data.Values;
using CoDIA.Extension.EDDDataTypes.DataContainer;
using CoDIA.Extension.EDDDataTypes.Enums;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EditingOptions;
using CoDIA.Extension.EDDDataTypes.Exception;
using CoDIA.Extension.EDDDataTypes.Info;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Methods;
using CoDIA.Extension.EDDDataTypes.Validation;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services.DataExchangeServices;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectBase;
using CoDIA.Extension.Frameworks.DataObjects.IndicesBase;
using CoDIA.Extension.Frameworks.DataObjects.Info;
using CoDIA.Extension.Frameworks.DataObjects.LastNotAccessibleListItemsService;
using CoDIA.Extension.Frameworks.DataObjects.MenuBase;
using CoDIA.Extension.Frameworks.DataObjects.MenuBase.Methods;
using CoDIA.Extension.Frameworks.DataObjects.MethodInterface;
using CoDIA.Extension.Frameworks.DataObjects.PageBase;
using CoDIA.Extension.Frameworks.DataObjects.ParameterBase;
using CoDIA.Extension.Frameworks.DataObjects.ParameterRelationBase;
using CoDIA.Extension.Frameworks.DataObjects.VariablesServices;
using CoDIA.Extension.Frameworks.DataObjects.VariablesServices.ButtonLinkVariable;
using CoDIA.Extension.Frameworks.DataObjects.VariablesServices.VariableBase;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Context;
using CoDIA.Extension.EDDDataTypes.HART;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ParameterContainerBase;
using CoDIA.Extension.Frameworks.DataObjects.MenuBase.Code;
using CoDIA.Extension.Frameworks.DataObjects.MenuBase.MenuReference;
using CoDIA.Eddl.Extensions.DataExchange;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectBase.References;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectBase.Instances;
using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Extension.Frameworks.DataObjects.PageBase.References;
using CoDIA.Extension.Frameworks.DataObjects.ParameterContainerBase.References.Maps.MapMember;
using CoDIA.Extension.Frameworks.DataObjects.PageBase.PageInstances;
using CoDIA.Extension.Frameworks.DataObjects.ParameterExchangeBase.Instances.ParameterInstanceExchangeHeader;
using CoDIA.Extension.Frameworks.DataObjects.ParameterBase.Instances;
using CoDIA.Extension.Frameworks.DataObjects.ParameterExchangeBase;
using CoDIA.Extension.Frameworks.DataObjects.Resources.Plain.Values;
using CoDIA.Extension.Frameworks.DataObjects.MethodInterface.Instances;
using CoDIA.Extension.Frameworks.DataObjects.MethodInterface.References;
using CoDIA.Extension.Frameworks.DataObjects.ParameterExchangeBase.Instances.Code;
using CoDIA.Extension.Frameworks.DataObjects.ParameterExchangeBase.Instances.EDDLCode;
using CoDIA.Extension.Frameworks.DataObjects.ParameterExchangeBase.Instances.MenuCode;
using CoDIA.Extension.Frameworks.DataObjects.VariablesServices.IProcessVariablesService.Instances;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Services.Interfaces.VariablesService;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.VariablesServices.IProcessVariablesService.Background.References.Instances;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Help-area list for the SILProofEVO2ProcedureA menu. Its name, without the _MenuItemsList
	/// suffix, is the exact string that the last entry of
	/// Online_SILProofEVO2ProcedureA_1596637013_537321620_1_MenuItemsList refers to, so the class
	/// and that string have to be renamed together. Like every provider here, it has no access
	/// modifier, so it is internal to its assembly.
	/// </summary>
	class Online_SILProofEVO2ProcedureA_HelpArea_1596637013_537321620_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a freshly allocated array on every call, so a caller that changes the array or
		/// its order does not affect what later calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The 24 entries form eight groups of three, one group per parameter, in the same
			// order as the parameters of the main procedure list: SetPoint1,
			// PressureAfterDamping1, TerminalCurrent1, CurrentDeviation1, then the same four with
			// index 2. In each group, the heading uses Font flags (true,false,true) and the body
			// text uses (false,false,false). The separator line has an empty third LocalizedString
			// argument, and its key and last argument are built from the heading text plus a
			// suffix. All three entries of a group carry the same "Parameters." path, so adding a
			// parameter means adding all three entries with a matching path. The key
			// PressureAfterDamping_OH appears in both Pressure groups, each time with a different
			// third argument.
			return new MenuListItem[]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX_1", "3b190328-0b14-1403-0b13-050c2d09fa14", "Setpoint 1", "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.SILProof_SetPoint1_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureSetPointUpperValue_OH", "adeeaef3-15f9-17c8-bdd9-d2bd02a0d59c", "Physically apply a reference pressure for upper range.", "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.SILProof_SetPoint1_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Setpoint 1WizardEmptyLine", "", "\n*    *    *", "Setpoint 1Test "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.SILProof_SetPoint1_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureX_1", "3b190328-0b14-1110-fb16-091831f9fa14", "Pressure 1", "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.SILProof_PressureAfterDamping1_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureAfterDamping_OH", "235c503b-6cca-d3d0-cbe3-dbc1c4d9e200", "Pressure output", "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.SILProof_PressureAfterDamping1_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure 1WizardEmptyLine", "", "\n*    *    *", "Pressure 1Test "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.SILProof_PressureAfterDamping1_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalCurrentX_1", "7c8b6896-7f6c-7434-0910-fe112001e52a", "Terminal current 1", "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.SILProof_TerminalCurrent1_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureTerminalCurrentUpperRange_OH", "0c55515b-844b-75fd-1e01-4f3756def412", "Terminal current for upper range.", "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.SILProof_TerminalCurrent1_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Terminal current 1WizardEmptyLine", "", "\n*    *    *", "Terminal current 1Test "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.SILProof_TerminalCurrent1_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentDeviationX_1", "737a7791-7a82-5c72-3a15-fa1133d8082b", "Current deviation 1", "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.SILProof_CurrentDeviation1_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureCurrentDeviationUpperRange_OH", "55650b58-9662-782c-e02a-2563522a54e1", "Decide if the terminal current for upper range corresponding to the applied pressure is within tolerance.", "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.SILProof_CurrentDeviation1_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current deviation 1WizardEmptyLine", "", "\n*    *    *", "Current deviation 1Test "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.SILProof_CurrentDeviation1_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SetpointX_2", "3c190328-0b14-1403-0b13-050c2d09fa14", "Setpoint 2", "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.SILProof_SetPoint2_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureSetPointLowerValue_OH", "aeeea5f2-1cf9-17c8-bdd9-d2bd02a0d59c", "Physically apply a reference pressure for lower range.", "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.SILProof_SetPoint2_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Setpoint 2WizardEmptyLine", "", "\n*    *    *", "Setpoint 2Test "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.SILProof_SetPoint2_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureX_2", "3c190328-0b14-1110-fb16-091831f9fa14", "Pressure 2", "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.SILProof_PressureAfterDamping2_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureAfterDamping_OH", "235c503b-6cca-d3d0-cbe3-dbc1c5d9e200", "Pressure output", "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.SILProof_PressureAfterDamping2_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure 2WizardEmptyLine", "", "\n*    *    *", "Pressure 2Test "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.SILProof_PressureAfterDamping2_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalCurrentX_2", "7c8b6896-7f6c-7435-0910-fe112001e52a", "Terminal current 2", "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.SILProof_TerminalCurrent2_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureTerminalCurrentLowerRange_OH", "0354585b-844b-75fe-1e01-4f3756def412", "Terminal current for lower range.", "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.SILProof_TerminalCurrent2_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Terminal current 2WizardEmptyLine", "", "\n*    *    *", "Terminal current 2Test "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.SILProof_TerminalCurrent2_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentDeviationX_2", "737a7791-7a82-5c72-3b15-fa1133d8082b", "Current deviation 2", "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.SILProof_CurrentDeviation2_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureCurrentDeviationLowerRange_OH", "55650257-9d62-782c-e12a-2563522a54e1", "Decide if the terminal current for lower range corresponding to the applied pressure is within tolerance.", "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.SILProof_CurrentDeviation2_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current deviation 2WizardEmptyLine", "", "\n*    *    *", "Current deviation 2Test "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.SILProof_CurrentDeviation2_1"),
			};
		}
	}
	/// <summary>
	/// Main list of the SILProofEVO2ProcedureA menu. It shows two blocks of four parameters, each
	/// under a text heading, and then links to its help-area list.
	/// </summary>
	class Online_SILProofEVO2ProcedureA_1596637013_537321620_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on each call. Entry order is display order, so reordering this array
		/// moves the parameters on the menu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The two headings use Font(true,false,false,...) and a fixed color built from
			// FromArgb(0, 89, 122) instead of the black used in the help area. Unlike the help
			// entries, they carry no trailing flag or parameter path. The ParameterMenuListItem
			// names have no "Parameters." prefix. The help list binds to the same parameters
			// through "Parameters." plus these names, so renaming a parameter means changing both
			// places. The final MenuMenuListItem uses an interpolated string with no placeholders,
			// so its value is just the literal name of the help-area provider.
			return new MenuListItem[]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PointXCheckUpperRangeLevel_1", "1512161b-491a-350a-d5d6-0ffa2f13c7c2", "Point @1: Check upper range value", "Textparameter"), new Font(true,false,false,100,System.Drawing.Color.FromArgb(0, 89, 122),System.Drawing.Color.Empty)),
				new ParameterMenuListItem("SILProof_SetPoint1_1"),
				new ParameterMenuListItem("SILProof_PressureAfterDamping1_1"),
				new ParameterMenuListItem("SILProof_TerminalCurrent1_1"),
				new ParameterMenuListItem("SILProof_CurrentDeviation1_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PointXCheckLowerRangeLevel_2", "1c12161b-491a-350a-d5d6-0ffa2f13bfc1", "Point @1: Check lower range value", "Textparameter"), new Font(true,false,false,100,System.Drawing.Color.FromArgb(0, 89, 122),System.Drawing.Color.Empty)),
				new ParameterMenuListItem("SILProof_SetPoint2_1"),
				new ParameterMenuListItem("SILProof_PressureAfterDamping2_1"),
				new ParameterMenuListItem("SILProof_TerminalCurrent2_1"),
				new ParameterMenuListItem("SILProof_CurrentDeviation2_1"),
				new MenuMenuListItem($"Online_SILProofEVO2ProcedureA_HelpArea_1596637013_537321620_1")
			};
		}
	}

	/// <summary>
	/// Help-area list for the OutputSettingScaledVarriable2 menu. Its name without the
	/// _MenuItemsList suffix must stay equal to the string in the last entry of the matching main
	/// list.
	/// </summary>
	class Online_OutputSettingScaledVarriable2_HelpArea_1597610468_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on each call, holding four centered images followed by the help text
		/// groups.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The four images come first and are listed in alphabetical order of the parameter
			// part of their names: CurrentRange, FailureBehavior, LowerRange, UpperRange. This is
			// not the order of the text groups below. Each image is referenced by a verbatim
			// data-object name that ends in _Image. Five three-entry groups follow, for
			// LowerRangeValueOutput, UpperRangeValueOutput, CurrentRangeOutput,
			// FailureBehaviorCurrentOut and Local_LoopCurrentMode, in the main list's order.
			// STDCO_FailureCurrent_1 from the main list has no group here. The body key
			// LowerUpperRangeValue_OH is used for both range groups, with the same text but a
			// different third argument. Several body texts contain \n, so they span several lines
			// when rendered as written.
			return new MenuListItem[]
			{
				new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue(@"OutputSettingScaledVarriable2_1597610468_1947030361_1_CurrentRangeOutput_Instance_1_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue(@"OutputSettingScaledVarriable2_1597610468_1947030361_1_FailureBehaviorCurrentOut_Instance_1_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue(@"OutputSettingScaledVarriable2_1597610468_1947030361_1_LowerRangeValueOutput_Instance_1_Image")),
				new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue(@"OutputSettingScaledVarriable2_1597610468_1947030361_1_UpperRangeValueOutput_Instance_1_Image")),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "7880687e-6c80-6a37-4564-798a997b4d16", "Lower range value output (44)", "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b3117-6407-fbbe-aae7-ebe40b9fbe09", "Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA.", "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "7880687e-6c80-693c-456d-7a83997b4d16", "Upper range value output (39)", "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b3117-6407-fbbe-b3e8-e4e40b9fbe09", "Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA.", "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "5c7a718f-7063-6949-665b-7f6d31f91129", "Current range output (37)", "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "d4fbd1ea-f705-0dba-bef0-ccc7e7b27381", "Define the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value <= “low saturation”, the output current is set to “low saturation”.\nIf Measured value >= “high saturation”, the output current is set to “”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "e004c497-7d57-7c71-7274-7989734c7c8d", "Failure behavior current output", "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "cb9698cf-c9bc-7ce7-2644-215d76572f32", "Defines which current the output assumes in the case of an error.\nMin:  < 3.6 mA\nMax:  >21.5 mA", "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LoopCurrentMode", "7e66728c-7014-0d0d-0613-d81831070823", "Loop current mode", "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.Local_LoopCurrentMode_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "e5fbe2cc-23d2-06c0-98c4-a0ca717d65a6", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.Local_LoopCurrentMode_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.Local_LoopCurrentMode_1"),
			};
		}
	}
	/// <summary>
	/// Main list of the OutputSettingScaledVarriable2 menu. It holds six parameters with no
	/// headings and then a link to its help-area list.
	/// </summary>
	class Online_OutputSettingScaledVarriable2_1597610468_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on each call. The order of the entries is the order in which the
		/// parameters are listed on the menu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The parameter names here are the bare forms of the "Parameters." paths in the
			// help-area list. STDCO_FailureCurrent_1 is the only one of the six with no help
			// group. The closing MenuMenuListItem is an interpolated string without placeholders,
			// whose value equals the help-area provider's class name minus _MenuItemsList.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
				new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
				new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
				new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
				new ParameterMenuListItem("STDCO_FailureCurrent_1"),
				new ParameterMenuListItem("Local_LoopCurrentMode_1"),
				new MenuMenuListItem($"Online_OutputSettingScaledVarriable2_HelpArea_1597610468_1947030361_1")
			};
		}
	}
}
