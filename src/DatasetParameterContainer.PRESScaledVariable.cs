/*
 * Builds the attribute metadata for a group of scaled-variable, pressure and sensor parameters
 * held by DatasetParameterContainer. Each private static method returns a newly built array of
 * decorator attributes, which together give one parameter settings such as its HART communication
 * value, default, range, display format, validation rule, unit, label, user level and the other
 * parameters it depends on or refreshes. The methods share no state and do not call one another,
 * so the order they run in does not matter. Parameters are linked only through the name strings in
 * the dependency and refresh lists, which the compiler does not check against real parameter
 * names.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes an editable lower range value with default 0 and a range of ±3E+38, just under
		/// the float maximum of about 3.4E+38, so the range only excludes values near overflow. Its
		/// DependencyAttribute passes PRES_ScaledVariableLowerRangeValue_1_GlobalDep three
		/// parameters by name: the scaled-variable decimal places, the scaled-variable unit and the
		/// locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableLowerRangeValue_1_Attrs()
		{
			// FloatMinMaxRule is attached with a second argument of 1E-05f, the same value every
			// float parameter in this file uses. The help link is an empty string here, while some
			// parameters name an .html page.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(470),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-3E+38f, 3E+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "96dae300-17e7-a790-7489-7e8dac758180", "unit", "UNIT"),
				new DependencyAttribute(typeof(PRES_ScaledVariableLowerRangeValue_1_GlobalDep), new string[]
				{
					"SU_DecimalPlacesScaledVariable_1",
					"SU_ScaledVariableUnit_1",
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable_LRV", "454d3253-6a24-f018-0725-cacdeacbb6dc", "LRV", "LowerRangeValue: ScalingMin value for Scaled variable"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Differs from the lower range value in being hidden by NotVisibleAttribute and in also
		/// depending on PRES_ScaledVariableTrfFunction_1. Its RefreshParametersAttribute lists four
		/// parameters: the lower and upper output range values and the lower and upper
		/// scaled-variable range limits, one of which is described below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariablePoint_1_Y_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(426),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PRES_ScaledVariablePoint_1_Y_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(-3E+38f, 3E+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "899b80ba-cfa0-7761-4663-396b956e8595", "unit", "UNIT"),
				new DependencyAttribute(typeof(PRES_ScaledVariablePoint_1_Y_1_GlobalDep), new string[]
				{
					"SU_DecimalPlacesScaledVariable_1",
					"PRES_ScaledVariableTrfFunction_1",
					"SU_ScaledVariableUnit_1",
					"STD_LockingState_1"
				}),
				new RefreshParametersAttribute(new string[]
				{
					"STDCO_LowerRangeValueOutput_1",
					"PRES_ScaledVariableLowerRangeLimit_1",
					"PRES_ScaledVariableUpperRangeLimit_1",
					"STDCO_UpperRangeValueOutput_1"
				}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ScaledVariableValueX_1", "04432454-5f24-2902-a9d5-ddd7b6babeda", "Scaled variable value 1", "Application parameter"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes a 16-bit enumerated parameter whose default 33004 is supplied through
		/// ConstantU16DefaultAttribute, with OffOn_ENUM16 as its list of values and
		/// EDDEnumValidationRule as its constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableProcessAlert_1_Attrs()
		{
			// The refresh list names PRES_AdjEventAlertSVDetected_1, and that parameter's
			// dependency list names this one back, so the two are linked in both directions.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(468),
				new ConstantHelpLinkAttribute("PRES_ScaledVariableProcessAlert_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PRES_ScaledVariableProcessAlert_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new RefreshParametersAttribute(new string[]
				{
					"PRES_AdjEventAlertSVDetected_1"
				}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "XProcessAlertScaledVariable_501", "c0a04741-5924-1a46-1f2e-345f6cdd3e46", "501 Process alert scaled variable", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes an internal limit parameter marked not persistent and not printable, with
		/// device access flags (true, false, false) and user level 5. Unlike the editable
		/// parameters above, it has no DatasetAffinityAttribute and no DynamicRangeAttribute. Its
		/// default of -3E+36f is two orders of magnitude inside the ±3E+38 bounds used elsewhere.
		/// Unit and decimals depend on SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1
		/// and SU_Pressure_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_PressureRangeValueMin_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(484),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(-3E+36f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9a9889c0-ac91-a272-3a67-5d7296793532", "unit", "UNIT"),
				new DependencyAttribute(typeof(PRES_PressureRangeValueMin_1_GlobalDep), new string[]
				{
					"SU_DecimalPlacesPressure_1",
					"SU_DecimalPlacesPressureAuto_1",
					"SU_Pressure_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "PressureRangeValueMin", "2252245d-73c5-e7ce-aedb-b6e606bfa7e5", "Pressure range value min", "Internal parameter used as limit parameter "),
				new UserLevelAttribute(5)
			};
		}

		/// <summary>
		/// Describes a hidden 16-bit enumerated parameter with default 192 and values from
		/// CategorySelector_ENUM16. It depends on PRES_ScaledVariableProcessAlert_1 and the locking
		/// state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_AdjEventAlertSVDetected_1_Attrs()
		{
			// The refresh list names three SPV-prefixed system-condition parameters and one
			// HBTR-prefixed one, so these are recomputed alongside this parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(489),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PRES_AdjEventAlertSVDetected_1_1.html"),
				new ConstantU16DefaultAttribute(192),
				new ConstantEDDEnumeratedListAttribute(typeof(CategorySelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PRES_AdjEventAlertSVDetected_1_GlobalDep), new string[]
				{
					"PRES_ScaledVariableProcessAlert_1",
					"STD_LockingState_1"
				}),
				new RefreshParametersAttribute(new string[]
				{
					"SPV_CurrentSysConditionUnion_1",
					"HBTR_CurrentSysConditionUnion_1",
					"SPV_PreviousSysConditionUnion_1",
					"SPV_CurrentEventCategorySeparated_1"
				}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX", "7ce4ad02-06bb-de84-9eef-cab219d1eee0", "Event category", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes a hidden, non-persistent 16-bit enumerated parameter with default 3362 and
		/// values from ResetProcessAlertCounter_ENUM16. It depends on both the pressure and the
		/// temperature process-alert parameters as well as the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_ResetPressureProcessCounter_1_Attrs()
		{
			// Only this RefreshParametersAttribute takes a leading argument (1000) before its name
			// list. The list includes this parameter's own name next to the pressure and
			// temperature over and under counters. There is no DatasetAffinityAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute(724),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PRES_ResetPressureProcessCounter_1_1.html"),
				new ConstantU16DefaultAttribute(3362),
				new ConstantEDDEnumeratedListAttribute(typeof(ResetProcessAlertCounter_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PRES_ResetPressureProcessCounter_1_GlobalDep), new string[]
				{
					"PRES_PressureProcessAlert_1",
					"STD_LockingState_1",
					"SP_Temperature1ProcessAlert_1"
				}),
				new RefreshParametersAttribute(1000, new string[]
				{
					"PRES_PressureProcessOverCounter_1",
					"PRES_PressureProcessUnderCounter_1",
					"PRES_ResetPressureProcessCounter_1",
					"SP_Temperature1ProcessOverCounter_1",
					"SP_Temperature1ProcessUnderCounter_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "ResetProcessPressureTemperature", "c6d9b0cf-8d1d-4c47-3238-453156345360", "Reset user defined counters P and T", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes the upper counterpart of PRES_PressureRangeValueMin_1, with a default of
		/// +3E+36f. It carries the same attribute set: not persistent, not printable, flags (true,
		/// false, false), no range and user level 5. It also depends on the same three pressure
		/// unit and decimal parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_PressureAlarmValueMax_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(481),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(3E+36f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9a9889c0-ac89-ac72-3a67-4c7d89843d32", "unit", "UNIT"),
				new DependencyAttribute(typeof(PRES_PressureAlarmValueMax_1_GlobalDep), new string[]
				{
					"SU_DecimalPlacesPressure_1",
					"SU_DecimalPlacesPressureAuto_1",
					"SU_Pressure_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "PressureAlarmValueMax", "115d1760-85c5-e7ce-9de6-a9e918bfa7e5", "PressureAlarmValueMax", "Internal parameter used as limit parameter "),
				new UserLevelAttribute(5)
			};
		}

		/// <summary>
		/// Describes a non-persistent, hidden limit that is one of the refresh targets of
		/// PRES_ScaledVariablePoint_1_Y_1. Its dependencies name HO_PVSelector_1 in place of the
		/// locking state. It uses UserLevelValidityAttribute(1) instead of UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableLowerRangeLimit_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(461),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "96dae300-17e7-a790-7489-7495ad699080", "unit", "UNIT"),
				new DependencyAttribute(typeof(PRES_ScaledVariableLowerRangeLimit_1_GlobalDep), new string[]
				{
					"SU_DecimalPlacesScaledVariable_1",
					"HO_PVSelector_1",
					"SU_ScaledVariableUnit_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "ScaledVariableLowerRangeLimit", "87bea0b0-ed24-dd3b-2c34-3d204c3a1e42", "Lower Range Limit", "Computed limit parameter computed from sensor range, only for infromation for customer."),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes an 8-bit enumerated parameter with default 0 via ConstantU8DefaultAttribute
		/// and values from Sensor1MeasurementType_ENUM8. It has no unit and no DependencyAttribute,
		/// so no other parameter is declared as an input to it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Sensor1MeasurementType_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(593),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(typeof(Sensor1MeasurementType_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor1MeasurementType", "57516261-6faa-cfdc-ba03-eaecb480ccd7", "Sensor1 measurement type", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes a float with default 3E+38f, the top of the bound used by the ranged
		/// parameters here, and no range of its own. Unlike the limit parameters above, it is not
		/// marked NotPersistent, and it carries no label attribute. SP_Pressure1CalWrittenMin_1
		/// below mirrors it with -3E+38f.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Pressure1CalWrittenMax_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(596),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(3E+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a2a088c0-cd95-958b-6839-265b8e737b4e", "unit", "UNIT"),
				new DependencyAttribute(typeof(SP_Pressure1CalWrittenMax_1_GlobalDep), new string[]
				{
					"SU_DecimalPlacesPressure_1",
					"SU_DecimalPlacesPressureAuto_1",
					"SU_Pressure_1"
				}),
				new UserLevelAttribute(5)
			};
		}

		/// <summary>
		/// Only this parameter in the file takes its default (1f) through
		/// ConstantFloatDefaultAttribute. Its display format "6.4f" shows more decimals than the
		/// "6.0f" and "6.1f" used by the other floats. Its DependencyAttribute names a GlobalDep
		/// type but no parameter list, and it has no unit. It keeps DatasetAffinityAttribute
		/// despite user level 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Pressure1ScaleSensorGain_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(781),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(SP_Pressure1ScaleSensorGain_1_GlobalDep)),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(5)
			};
		}

		/// <summary>
		/// Describes the lower counterpart of SP_Pressure1CalWrittenMax_1, with default -3E+38f. It
		/// has the same flags, the same three pressure dependencies and no label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Pressure1CalWrittenMin_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(597),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(-3E+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a2a088c0-cd95-9d81-6839-265b8e737b4e", "unit", "UNIT"),
				new DependencyAttribute(typeof(SP_Pressure1CalWrittenMin_1_GlobalDep), new string[]
				{
					"SU_DecimalPlacesPressure_1",
					"SU_DecimalPlacesPressureAuto_1",
					"SU_Pressure_1"
				}),
				new UserLevelAttribute(5)
			};
		}

		/// <summary>
		/// Only this CommunicationConfigHARTAttribute takes a second argument (true). The
		/// parameter's default is 9726.85f, its display format is the constant "6.1f", and it
		/// depends on SU_Temperature_1 alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Temperature1MinValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(578, true),
				new ConstantHelpLinkAttribute("SP_Temperature1MinValue_1_1.html"),
				new DynamicFloatDefaultAttribute(9726.85f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a78279ba-bc8a-8541-578c-797e98ee1d45", "unit", "UNIT"),
				new DependencyAttribute(typeof(SP_Temperature1MinValue_1_GlobalDep), new string[]
				{
					"SU_Temperature_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "SensorTemperatureMin", "51b9c2d9-fdd7-e6d4-ebd9-cebbf1c1cafe", "Minimum sensor temperature", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes a hidden float with default 85 inside a range of -50 to 150, the only narrow
		/// finite range in this file. It depends on the locking state, SU_Temperature_1 and
		/// SP_Temperature1ProcessAlert_1; that last parameter is also a dependency of
		/// PRES_ResetPressureProcessCounter_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Temperature1ProcessAlertHigh_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(618),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SP_Temperature1ProcessAlertHigh_1_1.html"),
				new DynamicFloatDefaultAttribute(85f),
				new DynamicRangeAttribute(-50f, 150f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "e7e4cb0b-2f86-b295-8aab-739e8b375f5f", "unit", "UNIT"),
				new DependencyAttribute(typeof(SP_Temperature1ProcessAlertHigh_1_GlobalDep), new string[]
				{
					"STD_LockingState_1",
					"SU_Temperature_1",
					"SP_Temperature1ProcessAlert_1"
				}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HighAlertValue", "432818bf-f8bf-e3dd-df95-d3df05f1b6f1", "High alert value", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
	}
}
