/*
 * Part of a data object container whose private static methods each return the decorator
 * attributes for one named data item. These attributes cover access flags, HART communication
 * settings, help link, default, display format, unit, validation rule, dependencies, localized
 * label and user level. The methods share no state and can be called in any order, and each call
 * allocates a new array, so changing a returned array never affects a later call. Items refer to
 * one another only by string names in their DependencyAttribute lists. The
 * HBTR_VerificationSystemCondResult_1 field declared here is one such target.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Container class for simple dataobjects
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{		
		
		/// <summary>
		/// Sixteen-bit enumerated data object. HBTR_CurrentSysConditionUnion_1_Attrs lists its
		/// member name as a dependency string, so renaming the field means changing that string as
		/// well.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBTR_VerificationSystemCondResult_1;
		
		/// <summary>
		/// Name: SP_Temperature1UpperRangeLimit_1 - InternalName: SP_Temperature1UpperRangeLimit_1;
		/// </summary>
		
		/// <summary>
		/// Name: SP_Temperature1LowerRangeLimit_1 - InternalName: SP_Temperature1LowerRangeLimit_1;
		/// </summary>

		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SP_Sensor1Type_1;

		/// <summary>
		/// Name: SP_Pressure1SensorRangeLimitMax_1 - InternalName: SP_Pressure1SensorRangeLimitMax_1;
		/// </summary>
		
		/// <summary>
		/// Name: SP_Pressure1SensorRangeLimitMin_1 - InternalName: SP_Pressure1SensorRangeLimitMin_1;
		/// </summary>
		
		/// <summary>
		/// Name: SU_Pressure_1 - InternalName: SU_Pressure_1;
		/// </summary>
		
		/// <summary>
		/// Name: SU_Temperature_1 - InternalName: SU_Temperature_1;
		/// </summary>

		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationMembraneIntegResult_1_Attrs()
		{
			// Membrane integrity result. Unlike most arrays in this file, it has neither
			// NotPersistentAttribute nor CommunicationConfigHARTAttribute, and it is marked
			// NotVisible. It is the only array whose dependency list names SP_Sensor1Type_1, the
			// field declared above. The U16 default matches the 16-bit VerificationResult_ENUM16
			// list it is checked against.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBTR_VerificationMembraneIntegResult_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)32996),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBTR_VerificationMembraneIntegResult_1_GlobalDep), new string[] { "SP_Sensor1Type_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "MembraneIntegrity", "543a2161-5340-5c31-f93d-3dd6dbceecdc", "Membrane integrity", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Software integrity result. Compared with the membrane integrity array, it adds
		/// NotPersistentAttribute and HART setting 540 and is not marked NotVisible. It declares no
		/// dependency, so no GlobalDep type is involved.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSWIntegResult_1_Attrs()
		{
			// The default, enum list and EDDEnumValidationRule are the same as in the sensor and
			// terminal voltage result arrays. Only the HART number, help link and label set these
			// three apart.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)540),
				new ConstantHelpLinkAttribute("HBTR_VerificationSWIntegResult_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SoftwareIntegrity", "5a540d53-3ccf-c2df-d8ce-e1c3d3dfefe7", "Software integrity", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Maximum electronics temperature. The default is a DynamicFloatDefaultAttribute of -1000f
		/// rather than a constant, and the unit is a DynamicUnitAttribute.
		/// HBTR_ElectronicTemperatureMax_1_GlobalDep is given SU_Temperature_1 as its only listed
		/// name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_ElectronicTemperatureMax_1_Attrs()
		{
			// FloatMinMaxRule receives 1E-05f as its extra argument, the same value every float
			// item in this file passes. Format "6.1f" is shared with the other temperature and
			// voltage items.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)545),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(-1000f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "f29e6ac9-d4aa-ba7d-6789-5e3772788b95", "unit", "UNIT"),
				new DependencyAttribute(typeof(HBTR_ElectronicTemperatureMax_1_GlobalDep), new string[] { "SU_Temperature_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "MaxElectronicsTemperature", "46021c31-5b57-303d-175c-575008c2dcfe", "Maximum electronics temperature", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Current baseline signal, marked NotVisible, with format "6.4f". It has the same four
		/// dependency names, in the same order, as the noise baseline lower control line and
		/// baseline lower control line arrays. A change to one of these lists usually has to be
		/// mirrored in the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_SSDSignalBaselineActual_1_Attrs()
		{
			// Each DynamicUnitAttribute here uses the resource key "_unit" and default text "unit"
			// but its own GUID string. Copying an array to make a new item therefore calls for a
			// fresh GUID rather than a reused one.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)718),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a29a7c7d-a19c-bf66-7163-3344957f7e9c", "unit", "UNIT"),
				new DependencyAttribute(typeof(HBTR_SSDSignalBaselineActual_1_GlobalDep), new string[] { "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1", "HBTR_SSDActive_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SSDBaselineSignalAct", "161c2419-292c-ddde-b4a3-a6d803b0e6dc", "Current Baseline signal", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Minimum sensor temperature. It depends on SU_Temperature_1 and both temperature range
		/// limits, listing the lower limit before the upper. That order is the reverse of the
		/// pressure arrays, which list Max before Min.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_SensorTemperatureDragMin_1_Attrs()
		{
			// NotPersistent like nearly every array here. Its float default is 0f and its display
			// format is "6.1f", while the pressure-related floats use "6.4f".
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)348),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "039e7c92-daa9-b77d-5476-624483857f99", "unit", "UNIT"),
				new DependencyAttribute(typeof(HBTR_SensorTemperatureDragMin_1_GlobalDep), new string[] { "SU_Temperature_1", "SP_Temperature1LowerRangeLimit_1", "SP_Temperature1UpperRangeLimit_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SensorTemperatureMin", "4b303a3c-3055-6ade-c1a0-dbe406b9d2e9", "Minimum sensor temperature", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Baseline signal noise lower control line, marked NotVisible. It uses HART setting 342
		/// and the same four-name dependency list as the other SSD baseline arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_SSDSignalNoiseBaselineLcl_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)342),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "c4e18aa1-aa91-b88a-7167-6e505f66988f", "unit", "UNIT"),
				new DependencyAttribute(typeof(HBTR_SSDSignalNoiseBaselineLcl_1_GlobalDep), new string[] { "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1", "HBTR_SSDActive_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SSDBaselineSignaNoiselLcl", "4c2e123b-3131-0314-243b-f72f6ccfc2cc", "Baseline Signal Noise Lower Control Line", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Signal noise status, the only 8-bit enumerated item in this file. It depends only on
		/// HBTR_SSDActive_1, not on the pressure unit or limits.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_SSDSignalNoiseStatus_1_Attrs()
		{
			// ConstantU8DefaultAttribute with 0 pairs with the 8-bit SSDMonitoringStatus_ENUM8
			// list. A wider default type would not match the ENUM8 width used by
			// EDDEnumValidationRule here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)711),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)0),
				new ConstantEDDEnumeratedListAttribute(typeof(SSDMonitoringStatus_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBTR_SSDSignalNoiseStatus_1_GlobalDep), new string[] { "HBTR_SSDActive_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SSDSignalNoiseMonitoringStatus", "33203556-604b-2f31-0e3b-2d52607adfd7", "Signal noise status", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Sensor verification result. It has no dependency and an empty help link, and otherwise
		/// follows the software integrity pattern with HART setting 703.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSensorResult_1_Attrs()
		{
			// Same default value and enum list as the software integrity and terminal voltage
			// result arrays.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)703),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "ddb3d1d2-d4dc-f4df-ce7a-5a719873728a", "Sensor", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Minimum pressure, format "6.4f". It depends on SU_Pressure_1 and the two pressure sensor
		/// range limits but, unlike the SSD arrays, not on HBTR_SSDActive_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_SensorPressureDragMin_1_Attrs()
		{
			// HART setting 344 lies in the same 340s group as the drag and counter items in this
			// file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)344),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7d9e78b5-b591-9e6f-1874-70849b874241", "unit", "UNIT"),
				new DependencyAttribute(typeof(HBTR_SensorPressureDragMin_1_GlobalDep), new string[] { "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "PressureMIN", "bffedbf9-02e3-c9d4-98b8-9f7f9c662486", "Pressure min", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Active diagnostics, a 32-bit enumerated item with default 0u and the DeviceStates_ENUM32
		/// list. Its only listed dependency is the HBTR_VerificationSystemCondResult_1 field. It is
		/// the only array here with a ConstantHelpAttribute text, and it has no
		/// NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_CurrentSysConditionUnion_1_Attrs()
		{
			// U32 default, ENUM32 list and EDDEnumValidationRule must keep the same 32-bit width
			// if any one of them changes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)789),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(0u),
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBTR_CurrentSysConditionUnion_1_GlobalDep), new string[] { "HBTR_VerificationSystemCondResult_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "57270935-ede1-e5e7-a8cb-dfcbf9daf5e9", "Active diagnostics", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ActualDiagnostics_TT", "2312103c-5b3a-f5b6-bfec-bedd05e3db0c", "Shows the current occured diagnostic event along with its diagnostic information", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Terminal voltage verification result with its own help page. It shares the default, enum
		/// list and rule of the other verification result arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_VerificationTerminalVoltResult_1_Attrs()
		{
			// HART setting 705 sits next to 703 used by the sensor result.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)705),
				new ConstantHelpLinkAttribute("HBTR_VerificationTerminalVoltResult_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX", "3d3e5561-5144-4c01-0eca-ceeae8d6e0eb", "Terminal voltage", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Counter of overruns above the sensor pressure maximum. Unlike the float items, it has no
		/// default, format, unit or dependency. U16MinMaxRule is given no extra argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_SensorPressureOverCounter_1_Attrs()
		{
			// Same shape as the other counter arrays, differing only in HART setting 354 and
			// label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)354),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Pressure1OverPressureCounter", "543c1a4b-5254-3d59-2833-296043394364", "Counter limit overruns sensor Pmax", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Terminal voltage value. It uses a ConstantUnitAttribute for volts instead of a
		/// DynamicUnitAttribute, so it lists no dependencies and no GlobalDep type. Unlike the
		/// other float items, it declares no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_TerminalVoltageActual_1_Attrs()
		{
			// Format "6.1f" and FloatMinMaxRule with 1E-05f match the other float items.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)541),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8878606c-956c-6155-708a-64788c307b68", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageValue", "165a5758-e6de-d9aa-a4eb-e9e5f5c99ad6", "Terminal voltage value", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Baseline signal lower control line, marked NotVisible, with HART setting 719. That is
		/// one above the 718 used by the current baseline signal, whose dependency list it repeats.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_SSDSignalBaselineLcl_1_Attrs()
		{
			// Format "6.4f" and a float default of 0f, as in the other SSD baseline items.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)719),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a29a7c88-8174-8936-6479-704e94313548", "unit", "UNIT"),
				new DependencyAttribute(typeof(HBTR_SSDSignalBaselineLcl_1_GlobalDep), new string[] { "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1", "HBTR_SSDActive_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SSDBaselineSignalLcl", "160313e5-f4da-e8d4-bda7-90cbee9bd1d5", "Baseline Signal Lower Control Line", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Counter of underruns below the sensor pressure minimum. It is built like the overrun
		/// counter but uses HART setting 356.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_SensorPressureUnderCounter_1_Attrs()
		{
			// No default attribute is set, so only U16MinMaxRule and the label describe the value.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)356),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Pressure1UnderPressureCounter", "9ed64808-6024-4e44-3753-510f7223257e", "Counter limit underruns sensor Pmin", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Counter of overruns above the sensor temperature maximum, with the same attribute shape
		/// as the two pressure counters and HART setting 357.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBTR_SensorTemperatureOverCounter_1_Attrs()
		{
			// Ends with UserLevelValidityAttribute(1), as every array in this file does.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)357),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Temperature1OverTempCounter", "bdd5fe45-5314-5a18-1a32-5b2482214979", "Counter limit overruns sensor Tmax", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	}
}
