/*
 * Declares the data objects for a group of device parameters and a set of static factories. Each
 * factory returns the decorator attributes for one more parameter: HART communication identifiers,
 * help links, display format, units, defaults, validation rules, dependency types, refresh lists,
 * dataset affinity, labels and user levels. The factories hold no state and build a new array on
 * every call. Parameters are tied to one another only through name strings in DependencyAttribute
 * and RefreshParametersAttribute. Those strings have to match field names such as the ones
 * declared here.
 */
using System;
using CoDIA.Extension.Interfaces.KernelSpecific.DeviceDescription;
using CoDIA.Extension.Interfaces.General.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Results;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyObjects;
using CoDIA.Extension.Frameworks.DataObjects.VariableTypes;
using CoDIA.Extension.Frameworks.DataObjects.VariableTypes.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.DeviceApplicationModules.DeviceApplicationModuleBuilder.Framework;
using CoDIA.Extension.Services.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Framework.Services.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services.DeviceApplicationModules;
using CoDIA.Services.DeviceApplicationModules.DeviceFrameworks.NodeRepresentation.Groups;
using CoDIA.Services.DeviceApplicationModules.DeviceFrameworks.NodeRepresentation.Menus;
using CoDIA.Services.DeviceApplicationModules.DeviceFrameworks.NodeRepresentation.Views;
using CoDIA.Constants;
using CoDIA.Services.DeviceApplicationModules.EDDHost.Adapter;
using CoDIA.Services.DeviceApplicationModules.EDDHost.Interfaces;
using CoDIA.Services.DeviceHostManagement.Interfaces;
using CoDIA.Framework.Services.DeviceHostManagement.Interfaces;
using CoDIA.Services.TypeConversion;
using CoDIA.Extension.Services.TypeConversion.UoM;
using CoDIA.Services.AssetManagementModule;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	//=========================================================================================
	// Datasets and containers
	//=========================================================================================
	
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// These eleven fields are the targets of the refresh lists below. The build-baseline
		/// factory names nine of them, and the update-event factory names the current and previous
		/// timestamps. The link is by string, so renaming a field here also means editing those
		/// strings, and the compiler will not flag a mismatch.
		/// </summary>
		public EDDStringASCIIDataObject SPV_PreviousTimestamp_1;
		public EDDStringASCIIDataObject SPV_SPDActualBaselineTimestamp_1;	
		public EDDEnumerated16DataObject SPV_SPDBaselineStatus_1;
		public EDDStringASCIIDataObject SPV_SPDPreviousBaselineTimestamp_1;
		public EDDStringASCIIDataObject SPV_CurrentTimestamp_1;
		public EDDEnumerated16DataObject SPV_SPDRebuildBaseline_1;
		public EDDFloatDataObject SPV_SPDActualBaselineResistance_1;
		public EDDFloatDataObject SPV_SPDPreviousBaselineResistance_1;
		public EDDFloatDataObject SPV_SPDActualBaselineSupplyVoltage_1;
		public EDDEnumerated16DataObject SPV_SPDBaselineIsAvailable_1;
		public EDDFloatDataObject SPV_SPDPreviousBaselineSupplyVoltage_1;
		
		/// <summary>
		/// Configures the upper clamping threshold. Its HART identifier is 764, one below the lower
		/// threshold's 765. It uses the same readable/writable flags, "6.1f" format, volt unit key
		/// and FloatMinMaxRule argument as the other voltage parameters in this group. Its
		/// DependencyAttribute gives no trigger parameter name, unlike the ones keyed on
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SPDClampingVoltageUpperThreshold_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute(764),
				new ConstantHelpLinkAttribute("SPV_SPDClampingVoltageUpperThreshold_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources","Volt_V","e5d5cef4-11d9-da84-8fac-72699e62819c", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1e-5),
				new DependencyAttribute(typeof(SPV_SPDClampingVoltageUpperThreshold_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources","ClampingVoltageUpperThreshold","cbb296cb-e1cc-ab1f-e2f0-fc5c4c542c58","Clamping voltage upper threshold","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Configures a 32-bit enumerated parameter, so its default is a uint (0) from
		/// ConstantU32DefaultAttribute, matching the DeviceStates_ENUM32 list. It has no
		/// DependencyAttribute. It has a ConstantHelpAttribute tooltip, which elsewhere in this
		/// group only the decimal-places parameter has. Its name appears in the event-category
		/// refresh list, so changing the event category refreshes this value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute(338),
				new ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html"),
				new ConstantU32DefaultAttribute((uint)0),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","PreviousDiagnostics","52311a45-6e48-00cb-e1ec-eda506d4ece4","Previous diagnostics","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","PreviousDiagnostics_TT","2d23205d-6d53-433d-e0fa-98e9fedad607","Shows the diagnostic event that occurred prior to the current diagnostic event along with its diagnostic information","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Mirrors the upper-threshold factory, with HART identifier 765, its own unit and label
		/// GUIDs and its own dependency type. Keep the two in step when changing format, unit or
		/// constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SPDClampingVoltageLowerThreshold_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute(765),
				new ConstantHelpLinkAttribute("SPV_SPDClampingVoltageLowerThreshold_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources","Volt_V","e5d5cef4-11d9-da84-86ab-79699e62819c", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1e-5),
				new DependencyAttribute(typeof(SPV_SPDClampingVoltageLowerThreshold_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources","ClampingVoltageLowerThreshold","cbb296cb-e1cc-ab1f-e2de-fa6a4c542c58","Clamping voltage lower threshold","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Has no DeviceReadableWritableAttribute and takes UserLevelAttribute(1,2) instead of
		/// UserLevelValidityAttribute(1), unlike the read-flagged parameters. Its dependency is
		/// keyed on STD_LockingState_1. DatasetAffinityAttribute places it in dataset 1 under
		/// _String_UpDownloadDatasetParameter. The default is a raw 16-bit code of
		/// EventClassWarningRemark_ENUM16, not a named member.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SPDEventBehaviour_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(316),
				new ConstantHelpLinkAttribute("SPV_SPDEventBehaviour_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33297),
				new ConstantEDDEnumeratedListAttribute(typeof(EventClassWarningRemark_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_SPDEventBehaviour_1_GlobalDep),"STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","DiagnosticBehavior","def4d8fb-f6bc-facb-a78e-a3cc00647e65","Diagnostic behavior","no description available"),
				new UserLevelAttribute(1,2)
			};
		}
		
		/// <summary>
		/// Has an empty help link and no CommunicationConfigHARTAttribute. It carries two
		/// dependencies: one keyed on STD_LockingState_1 and a FarValueDep keyed on
		/// SPV_SPDRebuildBaseline_1. Its refresh list names nine baseline fields and is the only
		/// one here with the leading 5000 argument. The default is a raw NoYes_ENUM16 code.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SPDBuildBaseline_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)32979),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_SPDBuildBaseline_1_GlobalDep),"STD_LockingState_1"),
				new RefreshParametersAttribute(5000,"SPV_SPDActualBaselineResistance_1","SPV_SPDActualBaselineSupplyVoltage_1","SPV_SPDActualBaselineTimestamp_1","SPV_SPDBaselineIsAvailable_1","SPV_SPDBaselineStatus_1","SPV_SPDPreviousBaselineResistance_1","SPV_SPDPreviousBaselineSupplyVoltage_1","SPV_SPDPreviousBaselineTimestamp_1","SPV_SPDRebuildBaseline_1"),
				new DependencyAttribute(typeof(SPV_SPDBuildBaseline_1_FarValueDep),"SPV_SPDRebuildBaseline_1"),
				new ConstantLabelAttribute("DeviceModelResources","BuildBaselineX","cc00cdf4-fce7-eaa8-1846-1a8d916d6b39","Build baseline","no description available"),
				new UserLevelAttribute(1,2)
			};
		}
		
		/// <summary>
		/// Configures the maximum terminal voltage with a float default of 0. Its partner, the
		/// minimum-voltage factory, defaults to 50, so before any device value arrives the minimum
		/// reads higher than the maximum. The label resource here carries a non-placeholder
		/// description string, unlike the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMax_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute(330),
				new ConstantHelpLinkAttribute("SPV_ClampingVoltagePointerMax_1_1.html"),
				new ConstantFloatDefaultAttribute((float)0),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources","Volt_V","b6dfae80-9564-7373-6684-6b7e7a667e8a", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1e-5),
				new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMax_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources","MaxTerminalVoltage","452b3832-58e8-c4b5-dedf-e0e6fbbcc1f2","Maximum terminal voltage","Schleppzeiger der Klemmenspannung"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Configures the update-event value. It is the only parameter whose
		/// CommunicationConfigHARTAttribute gets a second argument (true). It uses U32MinMaxRule
		/// with no extra arguments and gives no default. Its refresh list names
		/// SPV_CurrentTimestamp_1 and SPV_PreviousTimestamp_1, so a change here rereads both
		/// timestamp fields declared above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute(358, true),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new RefreshParametersAttribute("SPV_CurrentTimestamp_1","SPV_PreviousTimestamp_1"),
				new ConstantLabelAttribute("DeviceModelResources","UpdateEvent","4901dce0-a4de-dabf-d7b3-d6dbd7d3ddd3","Update Event","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// The default is a raw CategorySelector_ENUM16 code, and the dependency is keyed on
		/// STD_LockingState_1. The refresh list reaches four condition parameters, including one
		/// with the HBTR_ prefix and the SPV_PreviousSysConditionUnion_1 parameter configured
		/// above. Changing the category therefore rereads diagnostic state beyond this group's own
		/// prefix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SPDEventCategory_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(317),
				new ConstantHelpLinkAttribute("SPV_SPDEventCategory_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)191),
				new ConstantEDDEnumeratedListAttribute(typeof(CategorySelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_SPDEventCategory_1_GlobalDep),"STD_LockingState_1"),
				new RefreshParametersAttribute("SPV_CurrentSysConditionUnion_1","HBTR_CurrentSysConditionUnion_1","SPV_PreviousSysConditionUnion_1","SPV_CurrentEventCategorySeparated_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","EventCategoryX","cc02cdea-09ef-13a8-1846-208f89718b3b","Event category","no description available"),
				new UserLevelAttribute(1,2)
			};
		}
		
		/// <summary>
		/// Mirrors the maximum-voltage factory with HART identifier 336, a float default of 50 and
		/// its own unit and label GUIDs. Format, unit key and constraint must stay identical to the
		/// maximum's so the two values display and validate alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMin_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute(336),
				new ConstantHelpLinkAttribute("SPV_ClampingVoltagePointerMin_1_1.html"),
				new ConstantFloatDefaultAttribute((float)50),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources","Volt_V","b6dfae80-9564-7373-6684-6b7e7a6e748a", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1e-5),
				new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMin_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources","MinTerminalVoltage","452b3832-60de-c4b5-dedf-e0e6fbbcc9e8","Minimum terminal voltage","no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Configures the pressure decimal places. It uses the same pattern as the other writable
		/// enumerations: a raw 16-bit default code, EDDEnumValidationRule, a dependency on
		/// STD_LockingState_1, dataset 1 affinity and UserLevelAttribute(1,2). Its refresh list
		/// names SU_DecimalPlacesPressureAuto_1, so a change here rereads that value. It carries
		/// both a label and a ConstantHelpAttribute tooltip.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesPressure_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(786),
				new ConstantHelpLinkAttribute("SU_DecimalPlacesPressure_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)3346),
				new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesPressure_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SU_DecimalPlacesPressure_1_GlobalDep),"STD_LockingState_1"),
				new RefreshParametersAttribute("SU_DecimalPlacesPressureAuto_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","DecimalPlacesPressure","465a49cd-0ec9-e4d7-d2e3-dbb3cea9c6ee","Decimal places pressure","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","DecimalPlacesPressure_TT","56520851-43d8-fad9-d7e8-a6b2d3b4e0fa","Defines the decimal places for displaying pressure values.","no description available"),
				new UserLevelAttribute(1,2)
			};
		}
	}
}
