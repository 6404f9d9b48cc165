/*
 * Builds the metadata for a set of pressure and scaled-variable parameters in one part of the
 * DatasetParameterContainer class. Each private static factory method creates a new array of
 * decorator attributes for one parameter and returns it. The arrays set a HART communication
 * number, a default, a display format, a unit, a validation rule, the parameters the value depends
 * on and, for some, the parameters to refresh after it changes. The methods share no state; the
 * DatasetAffinity entries read the _String_UpDownloadDatasetParameter member, which this part of
 * the class does not declare.
 */
using System;

using CoDIA.BasicDataTypes.GeneratedMethodDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ObjectPersistence.PersistentValues;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnums;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Scripts;
using CoDIA.Extension.Interfaces.GlobalDependencyInterface;
using CoDIA.Extension.Interfaces.GlobalDependencyInterface.PropertyCache;
using CoDIA.Services.ErrorHandling;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

		/// <summary>
		/// Builds the attributes for the second X point of the scaled variable. It matches the
		/// first X point except for its HART number, unit and label keys and its default of 500
		/// instead of 0. Its range spans the full float range, unlike the ±3e+38 used by the alert
		/// and range values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariablePoint_2_X_1_Attrs()
		{
			// Both X point factories list the same seven dependency names and the same four
			// refresh names. The names are plain strings, so the compiler does not catch a renamed
			// parameter, and each list has to be changed in both factories.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(467), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("PRES_ScaledVariablePoint_2_X_1_1.html"), 
				new DynamicFloatDefaultAttribute(500f), 
				new DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "899b80ba-cfa0-7861-4563-396b956e8595", "unit", "UNIT"), 
				new DependencyAttribute(typeof(PRES_ScaledVariablePoint_2_X_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "PRES_PressureRangeValueMax_1", "PRES_PressureRangeValueMin_1", "PRES_ScaledVariableTrfFunction_1", "STD_LockingState_1" }), 
				new RefreshParametersAttribute(new string[] { "STDCO_LowerRangeValueOutput_1", "PRES_ScaledVariableLowerRangeLimit_1", "PRES_ScaledVariableUpperRangeLimit_1", "STDCO_UpperRangeValueOutput_1" }), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "PressureValueX_2", "0d14b4ed-fdd2-d7e1-c5d9-c1cfc2cdb6cd", "Pressure value 2", "Pressure high point"), 
				new UserLevelAttribute(1, 2)
			};
		}


		/// <summary>
		/// Builds the attributes for the high process alert value, which is hidden through
		/// NotVisibleAttribute and defaults to 100. The low alert factory has the same layout and
		/// the same dependency list, so a change to one usually needs the same change in the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableProcessAlertHigh_1_Attrs()
		{
			// The range is ±3e+38f, not System.Single.MinValue and MaxValue. The FloatMinMaxRule
			// constraint gets a tolerance of 0.00001f, as every float parameter in this part of
			// the class does.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(493), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("PRES_ScaledVariableProcessAlertHigh_1_1.html"), 
				new DynamicFloatDefaultAttribute(100f), 
				new DynamicRangeAttribute(-3e+38f, 3e+38f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "c8afc505-0ffd-0e63-7989-9aa088898389", "unit", "UNIT"), 
				new DependencyAttribute(typeof(PRES_ScaledVariableProcessAlertHigh_1_GlobalDep), new string[] { "SU_DecimalPlacesScaledVariable_1", "PRES_ScaledVariableProcessAlert_1", "SU_ScaledVariableUnit_1", "STD_LockingState_1" }), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "HighAlertValue", "616b0346-6c3d-29a0-b8b1-c5e9007bd1e0", "High alert value", "LowerRangeValue: ScalingMin value for Scaled variable"), 
				new UserLevelAttribute(1, 2)
			};
		}


		/// <summary>
		/// Builds the attributes for the simulated pressure maximum. It belongs to a group of three
		/// internal limit values, with the pressure range maximum and the alarm minimum. All three
		/// are NotPersistent and NotPrintable, carry DeviceReadableWritableAttribute(true, false,
		/// false), use user level 5, have an empty help link and no DatasetAffinity, and take no
		/// range attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_PressureSimulatedValueMax_1_Attrs()
		{
			// Its default of 3e+38f is larger than the 3e+36f defaults of the other two limit
			// values.
			return new DataObjectDecoratorAttributeBase[] { 
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false, false), 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute(474), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(3e+38f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "f6e578b1-c0b4-c998-7669-616b5d72918b", "unit", "UNIT"), 
				new DependencyAttribute(typeof(PRES_PressureSimulatedValueMax_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "PressureSimulatedValueMax", "42431653-4d24-4f42-3446-1c4973d8cff0", "Pressure simulated value max", "Internal parameter used as limit parameter "), 
				new UserLevelAttribute(5)
			};
		}


		/// <summary>
		/// Builds the attributes for the low process alert value. It is the counterpart of the high
		/// alert factory, with a default of 0 instead of 100 and its own HART number, unit key and
		/// label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableProcessAlertLow_1_Attrs()
		{
			// The dependency list includes the process alert parameter itself, so the alert value
			// is tied both to that setting and to the scaled variable unit and decimal places.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(464), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("PRES_ScaledVariableProcessAlertLow_1_1.html"), 
				new DynamicFloatDefaultAttribute(0f), 
				new DynamicRangeAttribute(-3e+38f, 3e+38f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9adddbfd-0a09-b963-7989-9aa08c6f9380", "unit", "UNIT"), 
				new DependencyAttribute(typeof(PRES_ScaledVariableProcessAlertLow_1_GlobalDep), new string[] { "SU_DecimalPlacesScaledVariable_1", "PRES_ScaledVariableProcessAlert_1", "SU_ScaledVariableUnit_1", "STD_LockingState_1" }), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "LowAlertValue", "45581d60-75be-95ce-a5d8-d3c3049fd7ef", "Low alert value", "LowerRangeValue: ScalingMin value for Scaled variable"), 
				new UserLevelAttribute(1, 2)
			};
		}


		/// <summary>
		/// Builds the attributes for the upper range value of the scaled variable. Unlike the X
		/// points and alert values it has no NotVisibleAttribute, and its help link is an empty
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableUpperRangeValue_1_Attrs()
		{
			// It depends only on the scaled variable decimals, the scaled variable unit and the
			// locking state, not on the pressure range limits used by the X points. It defaults to
			// 100 within ±3e+38.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(469), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(100f), 
				new DynamicRangeAttribute(-3e+38f, 3e+38f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9fdbdc00-17e7-a790-7489-7e8dac758180", "unit", "UNIT"), 
				new DependencyAttribute(typeof(PRES_ScaledVariableUpperRangeValue_1_GlobalDep), new string[] { "SU_DecimalPlacesScaledVariable_1", "SU_ScaledVariableUnit_1", "STD_LockingState_1" }), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable_URV", "454d3253-6a24-f922-0025-cacdeacbb6dc", "URV", "UpperRangeValue: ScalingMax value for Scaled variable"), 
				new UserLevelAttribute(1, 2)
			};
		}


		/// <summary>
		/// Builds the attributes for the pressure range maximum, one of the three internal limit
		/// values. The X point factories name it in their dependency lists, so changes to this
		/// parameter can reach those point values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_PressureRangeValueMax_1_Attrs()
		{
			// The default is 3e+36f. The pressure alarm minimum uses the same magnitude with the
			// opposite sign.
			return new DataObjectDecoratorAttributeBase[] { 
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false, false), 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute(482), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(3e+36f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9a9889c0-ac89-ac72-3a67-5d7296793532", "unit", "UNIT"), 
				new DependencyAttribute(typeof(PRES_PressureRangeValueMax_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "PressureRangeValueMax", "22522455-7dc5-e7ce-aedb-b6de10bfa7e5", "Pressure range value max", "Internal parameter used as limit parameter "), 
				new UserLevelAttribute(5)
			};
		}


		/// <summary>
		/// Builds the attributes for the transfer function of the scaled variable. It is an
		/// enumerated 16-bit value, not a float: it has a U16 default, a list typed by
		/// ScaledVariableTransferFunction_ENUM16 and an EDDEnumValidationRule constraint instead of
		/// FloatMinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableTrfFunction_1_Attrs()
		{
			// It refreshes the same four parameters as the two X points, and both X points depend
			// on it. It depends on the sensor device type, so the available list can change with
			// that parameter.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(425), 
				new ConstantHelpLinkAttribute("PRES_ScaledVariableTrfFunction_1_1.html"), 
				new ConstantU16DefaultAttribute(33183), 
				new DynamicEDDEnumeratedListAttribute(typeof(ScaledVariableTransferFunction_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(PRES_ScaledVariableTrfFunction_1_GlobalDep), new string[] { "SP_Sensor1DeviceType_1", "STD_LockingState_1" }), 
				new RefreshParametersAttribute(new string[] { "STDCO_LowerRangeValueOutput_1", "PRES_ScaledVariableLowerRangeLimit_1", "PRES_ScaledVariableUpperRangeLimit_1", "STDCO_UpperRangeValueOutput_1" }), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "ScaledVariableTransferFunction", "c6b5e94d-4d31-3d42-1b23-0954683a3851", "Scaled variable transfer function", "ScaledVariableTrfFunction :TrfFunction: enable linear or square root transfer functions in scaled variable measuring path."), 
				new UserLevelAttribute(1, 2)
			};
		}


		/// <summary>
		/// Builds the attributes for the first X point of the scaled variable, with a default of 0.
		/// Apart from its HART number, unit and label keys and default, it is the same as the
		/// second X point factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariablePoint_1_X_1_Attrs()
		{
			// It has no range limit beyond the float type itself, so limiting is left to the
			// dependency and constraint entries.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(428), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("PRES_ScaledVariablePoint_1_X_1_1.html"), 
				new DynamicFloatDefaultAttribute(0f), 
				new DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "899b80ba-cfa0-7761-4563-396b956e8595", "unit", "UNIT"), 
				new DependencyAttribute(typeof(PRES_ScaledVariablePoint_1_X_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "PRES_PressureRangeValueMax_1", "PRES_PressureRangeValueMin_1", "PRES_ScaledVariableTrfFunction_1", "STD_LockingState_1" }), 
				new RefreshParametersAttribute(new string[] { "STDCO_LowerRangeValueOutput_1", "PRES_ScaledVariableLowerRangeLimit_1", "PRES_ScaledVariableUpperRangeLimit_1", "STDCO_UpperRangeValueOutput_1" }), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "PressureValueX_1", "0d13b4ed-fdd2-d7e1-c5d9-c1cfc1cdb6cd", "Pressure value 1", "LowerRangeValue: Pressure low point"), 
				new UserLevelAttribute(1, 2)
			};
		}


		/// <summary>
		/// Builds the attributes for the pressure simulation switch. It is NotPersistent and has no
		/// DatasetAffinity, so it is not grouped with the dataset parameters that the other entries
		/// mark.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_PressureSimulationActivation_1_Attrs()
		{
			// The enumerated list comes from a Constant attribute typed by OffOn_ENUM16, while the
			// transfer function uses a Dynamic one. The only dependency is the locking state.
			return new DataObjectDecoratorAttributeBase[] { 
				new NotPersistentAttribute(), 
				new CommunicationConfigHARTAttribute(388), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(33004), 
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(PRES_PressureSimulationActivation_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "PressureSimulationActivation", "a4c8c369-5901-5126-372a-1361855c5243", "Simulation pressure", "SimulationActivation: enables the pressure simulation mode."), 
				new UserLevelAttribute(1, 2)
			};
		}


		/// <summary>
		/// Builds the attributes for the scaled variable value itself. It uses
		/// UserLevelValidityAttribute(1) instead of UserLevelAttribute, and a second HART argument
		/// of true, which it shares only with the damped pressure value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariable_1_Attrs()
		{
			// It has no range attribute and depends on the lower and upper range limits of the
			// scaled variable, which the X points and transfer function name in their refresh
			// lists.
			return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, false, false), 
				new CommunicationConfigHARTAttribute(477, true), 
				new ConstantHelpLinkAttribute("PRES_ScaledVariable_1_1.html"), 
				new DynamicFloatDefaultAttribute(0f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "783d56a1-a98a-9a22-0d24-282c40201c21", "unit", "UNIT"), 
				new DependencyAttribute(typeof(PRES_ScaledVariable_1_GlobalDep), new string[] { "SU_DecimalPlacesScaledVariable_1", "PRES_ScaledVariableLowerRangeLimit_1", "SU_ScaledVariableUnit_1", "PRES_ScaledVariableUpperRangeLimit_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "ddf4cddc-facb-d82e-4959-5a70905e5d6c", "Scaled variable", "Outputting a unit via the operating tool (FieldCare), handheld, AMS, PDM, etc."), 
				new UserLevelValidityAttribute(1)
			};
		}


		/// <summary>
		/// Builds the attributes for the pressure damping time. It is the only float parameter here
		/// whose default, range, display format and unit all use Constant variants: a default of 1,
		/// a range of 0 to 999, format "6.1f" and a fixed unit of seconds.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_PressureDamping_1_Attrs()
		{
			// After a change, the damping refreshes SIL_CRCOperatorCurrent_1, a parameter outside
			// the PRES group. It does not refresh the scaled-variable limits.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigHARTAttribute(389), 
				new ConstantHelpLinkAttribute("PRES_PressureDamping_1_1.html"), 
				new ConstantFloatDefaultAttribute(1f), 
				new ConstantRangeAttribute(0f, 999f), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7a796484-8d6f-7f1f-687b-091634101500", "s", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DependencyAttribute(typeof(PRES_PressureDamping_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
				new RefreshParametersAttribute(new string[] { "SIL_CRCOperatorCurrent_1" }), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "Damping", "b57a7089-9568-7b5c-1874-3f779f7a7e88", "Damping", "Damping: define the damping time constant"), 
				new UserLevelAttribute(1, 2)
			};
		}


		/// <summary>
		/// Builds the attributes for the pressure alarm minimum, the third internal limit value. It
		/// has the same layout as the pressure range maximum, with a default of -3e+36f.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_PressureAlarmValueMin_1_Attrs()
		{
			// Its label uses the key text itself as the display name, where the other limit values
			// use a spaced phrase.
			return new DataObjectDecoratorAttributeBase[] { 
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true, false, false), 
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute(483), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(-3e+36f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9a9889c0-ac91-a272-3a67-4c7d89843d32", "unit", "UNIT"), 
				new DependencyAttribute(typeof(PRES_PressureAlarmValueMin_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "PressureAlarmValueMin", "115d1768-7bc5-e7ce-9de6-a9f10ebfa7e5", "PressureAlarmValueMin", "Internal parameter used as limit parameter "), 
				new UserLevelAttribute(5)
			};
		}


		/// <summary>
		/// Builds the attributes for the damped pressure value. It has the same layout as the
		/// scaled variable value, with the same second HART argument and
		/// UserLevelValidityAttribute(1), but it uses the pressure unit and decimal settings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_PressureAfterDamping_1_Attrs()
		{
			// It depends on the lower and upper pressure range limits of sensor 1, not on the
			// scaled-variable limits. It has no range attribute or DatasetAffinity entry.
			return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, false, false), 
				new CommunicationConfigHARTAttribute(465, true), 
				new ConstantHelpLinkAttribute("PRES_PressureAfterDamping_1_1.html"), 
				new DynamicFloatDefaultAttribute(0f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9a9984c4-ad8f-9344-687d-4572a7234220", "unit", "UNIT"), 
				new DependencyAttribute(typeof(PRES_PressureAfterDamping_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1LowerRangeLimit_1", "SP_Pressure1UpperRangeLimit_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "Pressure", "bde4eaf1-14b0-da6a-577e-697d913b746a", "Pressure", "ProcessValue: final adjusted pressure value before square root transformation"), 
				new UserLevelValidityAttribute(1)
			};
		}


    }
}
