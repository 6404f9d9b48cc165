/*
 * Builds the decorator-attribute arrays that describe one group of pressure and temperature
 * calibration parameters, one private static method per parameter. Each array bundles the HART
 * communication number, the default value, the display format, a validation rule type, unit and
 * label resources, and the access level for that parameter. Parameters refer to one another only
 * through string names inside DependencyAttribute and RefreshParametersAttribute. Renaming a
 * parameter therefore means updating every string that mentions it, in these methods and in any
 * others. The methods share no state, and each call allocates a fresh array, so callers may keep
 * or change the result without affecting later calls.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Base Dataset container
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		#region <# SP_Pressure1AbsoluteRange_1 #>
		
		/// <summary>
		/// Method to access to "SP_Pressure1AbsoluteRange_1" Attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Pressure1AbsoluteRange_1_Attrs()
		{
			// The flags make this value read-only from the device, while
			// DynamicFloatDefaultAttribute gives it a default of 50000. The two dependency entries
			// play different roles: the GlobalDep class takes the decimal-place and pressure-unit
			// parameters, and the FarValueDep class takes a long list of limit and range names.
			// The FarValueDep list includes SP_PressureMaxTurnDown_1, and that parameter's own
			// FarValueDep lists this one, so the two depend on each other. Both also refresh
			// SP_Pressure1MinSpan_1. The refresh list names the InstallOffsetMax/Min parameters
			// built further down in this class.
			return new DataObjectDecoratorAttributeBase[]
						{
							new DeviceReadableWritableAttribute( true /*canRead*/, false /*canWrite*/, false /*canReadWithoutCommunication*/ ),
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 575 ),
							new ConstantHelpLinkAttribute(""),
							new DynamicFloatDefaultAttribute( 50000f ),
							new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
							new ConstraintAttribute( typeof (FloatMinMaxRule), 1e-05f ),
							new DynamicUnitAttribute( "DeviceModelResources", "_unit", "aea079ad-c0b6-9b78-6839-26598f7a9348", "unit", "UNIT" ),
							new DependencyAttribute( typeof (SP_Pressure1AbsoluteRange_1_GlobalDep), "SU_DecimalPlacesPressure_1",  "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1" ),
							new RefreshParametersAttribute( 5000, "SP_Pressure1MinSpan_1",  "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1CalWrittenMax_1", "SP_Pressure1InstallOffsetMax_1", "PRES_PressureSimulatedValueMax_1", "PRES_PressureAlarmValueMax_1", "PRES_PressureRangeValueMax_1", "SP_Pressure1SensorRangeLimitMin_1", "SP_Pressure1CalWrittenMin_1", "SP_Pressure1InstallOffsetMin_1", "PRES_PressureSimulatedValueMin_1", "PRES_PressureAlarmValueMin_1", "PRES_PressureRangeValueMin_1" ),
							new DependencyAttribute( typeof( SP_Pressure1AbsoluteRange_1_FarValueDep ), "SP_Pressure1MinSpan_1",  "SU_Pressure_1", "SP_PressureMaxTurnDown_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1UpperRangeLimit_1", "SP_Pressure1CalWrittenMax_1", "SP_Pressure1InstallOffsetMax_1", "PRES_PressureSimulatedValueMax_1", "PRES_PressureAlarmValueMax_1", "SP_Pressure1InstallOffset_1", "PRES_PressureRangeValueMax_1", "SP_Pressure1SensorRangeLimitMin_1", "SP_Sensor1MeasurementType_1", "SP_Pressure1LowerRangeLimit_1", "SP_Pressure1CalWrittenMin_1", "SP_Pressure1InstallOffsetMin_1", "PRES_PressureSimulatedValueMin_1", "PRES_PressureAlarmValueMin_1", "PRES_PressureRangeValueMin_1" ),

							new ConstantLabelAttribute("DeviceModelResources","Pressure1AbsoluteRange","31535463-7afa-db93-9ee6-e3ecfca0a7ab","Pressure Absolute Range","Pressure1AbsoluteRange shall have no limit, because it is used as input value, with LowerRangeLimit/UpperRangeLimit, to compute LowerRangeLimitMin/UpperRangeLimitMax"),
							new UserLevelValidityAttribute( 1 ),
						};
		}
		#endregion	

		#region <# SP_PressureMaxTurnDown_1 #>
		
		/// <summary>
		/// Method to access to "SP_PressureMaxTurnDown_1" Attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_PressureMaxTurnDown_1_Attrs()
		{
			// This is the read-only counterpart of the absolute range, but it uses the Constant
			// default and format attributes instead of the Dynamic ones and carries no unit
			// attribute. Its GlobalDep takes no inputs. The format "6.4f" keeps four decimals,
			// unlike the "6.0f" used by the pressure values. Its FarValueDep lists
			// SP_Pressure1AbsoluteRange_1, which closes the mutual dependency with that parameter,
			// and like it, it names SP_Pressure1MinSpan_1 for refresh.
			return new DataObjectDecoratorAttributeBase[]
						{
							new DeviceReadableWritableAttribute( true /*canRead*/, false /*canWrite*/, false /*canReadWithoutCommunication*/ ),
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 583 ),
							new ConstantHelpLinkAttribute(""),
							new ConstantFloatDefaultAttribute( 1000f ),
							new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
							new ConstraintAttribute( typeof (FloatMinMaxRule), 1e-05f ),
							new DependencyAttribute( typeof (SP_PressureMaxTurnDown_1_GlobalDep)),
							new RefreshParametersAttribute( 5000, "SP_Pressure1MinSpan_1" ),
							new DependencyAttribute( typeof( SP_PressureMaxTurnDown_1_FarValueDep ), "SP_Pressure1MinSpan_1",  "SP_Pressure1AbsoluteRange_1", "SU_Pressure_1" ),
							new ConstantLabelAttribute("DeviceModelResources","PressureMaxTurnDown","f5e2eaf3-e5b9-f8db-dfe7-a8bbf0e3c389","PressureMaxTurnDown","no description available" ),
							new UserLevelValidityAttribute( 1 ),
						};
		}
		#endregion	

		#region <# SP_Temperature1ProcessAlert_1 #>
		
		/// <summary>
		/// Method to access to "SP_Temperature1ProcessAlert_1" Attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Temperature1ProcessAlert_1_Attrs()
		{
			// This is a writable enumerated switch: it has no DeviceReadableWritableAttribute, and
			// its 16-bit default is checked by EDDEnumValidationRule against the OffOn_ENUM16
			// list. The GlobalDep input is STD_LockingState_1. The refresh list includes
			// SP_Temperature1ProcessUnderCounter_1, whose own GlobalDep lists this parameter, so
			// the two are linked in both directions. This overload of RefreshParametersAttribute
			// takes no leading number, unlike the others in this class.
			return new DataObjectDecoratorAttributeBase[]
						{
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 615 ),
							new ConstantHelpLinkAttribute("SP_Temperature1ProcessAlert_1_1.html"),
							new ConstantU16DefaultAttribute( 33004 ),
							new ConstantEDDEnumeratedListAttribute( typeof (OffOn_ENUM16) ),
							new ConstraintAttribute( typeof (EDDEnumValidationRule) ),
							new DependencyAttribute( typeof (SP_Temperature1ProcessAlert_1_GlobalDep), "STD_LockingState_1" ),
							new RefreshParametersAttribute( "SP_AdjEventAlertTemperatureDetected_1", "SP_Temperature1ProcessOverCounter_1", "SP_Temperature1ProcessUnderCounter_1" ),
							new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
							new ConstantLabelAttribute("DeviceModelResources","TemperatureProcessAlert","34122c3d-7642-5f4c-ebc9-d9dfe2efe6bb","User temperature process alert","no description available"),
							new UserLevelAttribute( 1,  2 ),
						};
		}
		#endregion	

		#region <# SP_Pressure1InstallOffsetMax_1 #>
		
		/// <summary>
		/// Method to access to "SP_Pressure1InstallOffsetMax_1" Attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Pressure1InstallOffsetMax_1_Attrs()
		{
			// This is the upper partner of SP_Pressure1InstallOffsetMin_1, and the two arrays
			// match except for the HART number, the unit resource key and the sign of the default.
			// The default of 3e+36 stays inside the float range, whose maximum is about 3.4e+38.
			// It is read-only and NotPrintable, has no label attribute, and uses
			// UserLevelAttribute(5) rather than the levels 1 to 4 used elsewhere.
			// SP_Pressure1AbsoluteRange_1 names it for refresh.
			return new DataObjectDecoratorAttributeBase[]
						{
							new DeviceReadableWritableAttribute( true /*canRead*/, false /*canWrite*/, false /*canReadWithoutCommunication*/ ),
							new NotPrintableAttribute(),
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 607 ),
							new ConstantHelpLinkAttribute(""),
							new DynamicFloatDefaultAttribute( 3e+36f ),
							new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
							new ConstraintAttribute( typeof (FloatMinMaxRule), 1e-05f ),
							new DynamicUnitAttribute( "DeviceModelResources", "_unit", "eeec63c1-c5bb-b9a7-7669-3f4b5e70998b", "unit", "UNIT" ),
							new DependencyAttribute( typeof (SP_Pressure1InstallOffsetMax_1_GlobalDep), "SU_DecimalPlacesPressure_1",  "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1" ),
							new UserLevelAttribute( 5 ),
						};
		}
		#endregion	

		#region <# SP_Pressure1InstallOffsetMin_1 #>
		
		/// <summary>
		/// Method to access to "SP_Pressure1InstallOffsetMin_1" Attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Pressure1InstallOffsetMin_1_Attrs()
		{
			// This mirrors SP_Pressure1InstallOffsetMax_1 with a default of -3e+36, so with both
			// at their defaults the span between them is 6e+36. It has the same GlobalDep inputs:
			// the decimal places, the automatic decimal places and the pressure unit.
			return new DataObjectDecoratorAttributeBase[]
						{
							new DeviceReadableWritableAttribute( true /*canRead*/, false /*canWrite*/, false /*canReadWithoutCommunication*/ ),
							new NotPrintableAttribute(),
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 608 ),
							new ConstantHelpLinkAttribute(""),
							new DynamicFloatDefaultAttribute( -3e+36f ),
							new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
							new ConstraintAttribute( typeof (FloatMinMaxRule), 1e-05f ),
							new DynamicUnitAttribute( "DeviceModelResources", "_unit", "eeec63c1-c5bb-b9a7-7671-354b5e70998b", "unit", "UNIT" ),
							new DependencyAttribute( typeof (SP_Pressure1InstallOffsetMin_1_GlobalDep), "SU_DecimalPlacesPressure_1",  "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1" ),
							new UserLevelAttribute( 5 ),
						};
		}
		#endregion	

		#region <# SP_Pressure1SensorTrimReset_1 #>
		
		/// <summary>
		/// Method to access to "SP_Pressure1SensorTrimReset_1" Attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Pressure1SensorTrimReset_1_Attrs()
		{
			// This is the only parameter in this class marked NotPersistentAttribute. Its 8-bit
			// default of 0 must pass EDDEnumValidationRule against Pressure1SensorTrimReset_ENUM8.
			// The refresh list names this parameter itself along with both written trim values, so
			// the reset value and the trims are all reread together. SP_Pressure1UpperCalWriten_1
			// is defined below in this class.
			return new DataObjectDecoratorAttributeBase[]
						{
							new NotPersistentAttribute(),
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 573 ),
							new ConstantHelpLinkAttribute("SP_Pressure1SensorTrimReset_1_1.html"),
							new ConstantU8DefaultAttribute( 0 ),
							new ConstantEDDEnumeratedListAttribute( typeof (Pressure1SensorTrimReset_ENUM8) ),
							new ConstraintAttribute( typeof (EDDEnumValidationRule) ),
							new DependencyAttribute( typeof (SP_Pressure1SensorTrimReset_1_GlobalDep), "STD_LockingState_1" ),
							new RefreshParametersAttribute( 500, "SP_Pressure1LowerCalWriten_1", "SP_Pressure1SensorTrimReset_1", "SP_Pressure1UpperCalWriten_1" ),
							new ConstantLabelAttribute("DeviceModelResources","Pressure1SensorTrimReset","234a525e-6241-6c51-4399-c1f005e1a2ab","Sensor Trim Reset","no description available" ),
							new UserLevelAttribute( 1,  2 ),
						};
		}
		#endregion	

		#region <# SP_Temperature1UnderTempCounter_1 #>
		
		/// <summary>
		/// Method to access to "SP_Temperature1UnderTempCounter_1" Attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Temperature1UnderTempCounter_1_Attrs()
		{
			// This is a read-only 16-bit counter. It is one of two parameters here that pass a
			// second argument, true, to CommunicationConfigHARTAttribute;
			// SP_Temperature1ProcessUnderCounter_1 is the other. U16MinMaxRule gets no extra
			// bounds, no default attribute is given, and the GlobalDep takes no input parameters.
			return new DataObjectDecoratorAttributeBase[]
						{
							new DeviceReadableWritableAttribute( true /*canRead*/, false /*canWrite*/, false /*canReadWithoutCommunication*/ ),
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 582, true ),
							new ConstantHelpLinkAttribute("SP_Temperature1UnderTempCounter_1_1.html"),
							new ConstraintAttribute( typeof (U16MinMaxRule) ),
							new DependencyAttribute( typeof (SP_Temperature1UnderTempCounter_1_GlobalDep) ),
							new ConstantLabelAttribute("DeviceModelResources","Temperature1UnderTempCounter","78122620-5340-412a-4756-212979626d66","Counter limit underruns sensor Tmin","no description available" ),
							new UserLevelValidityAttribute( 1 ),
						};
		}
		#endregion	

		#region <# SP_Pressure1UpperCalMeasured_1 #>
		
		/// <summary>
		/// Method to access to "SP_Pressure1UpperCalMeasured_1" Attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Pressure1UpperCalMeasured_1_Attrs()
		{
			// This is writable because it has no DeviceReadableWritableAttribute.
			// DynamicRangeAttribute starts from the full Single.MinValue to Single.MaxValue span.
			// Its GlobalDep inputs add the sensor range limits and STD_LockingState_1 to the unit
			// and decimal inputs. The lower counterpart, SP_Pressure1LowerCalMeasured_1, lists the
			// same inputs. DatasetAffinityAttribute puts it in the same dataset group as the other
			// trim values and the process alert.
			return new DataObjectDecoratorAttributeBase[]
						{
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 571 ),
							new ConstantHelpLinkAttribute(""),
							new DynamicFloatDefaultAttribute( 500f ),
							new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute( Single.MinValue, Single.MaxValue ),
							new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
							new ConstraintAttribute( typeof (FloatMinMaxRule), 1e-05f ),
							new DynamicUnitAttribute( "DeviceModelResources", "_unit", "c5e180a8-c4a9-c7a8-9b6d-2b57606d8a9c", "unit", "UNIT" ),
							new DependencyAttribute( typeof (SP_Pressure1UpperCalMeasured_1_GlobalDep), "SU_DecimalPlacesPressure_1",  "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1", "STD_LockingState_1" ),
							new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
							new ConstantLabelAttribute("DeviceModelResources","Pressure1UpperCalMeasured","ee4a254e-384a-6448-4642-12e214cf9ddb","Hi Trim Measured","no description available" ),
							new UserLevelAttribute( 1,  4 ),
						};
		}
		#endregion	

		#region <# SP_Pressure1UpperCalWriten_1 #>
		
		/// <summary>
		/// Method to access to "SP_Pressure1UpperCalWriten_1" Attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Pressure1UpperCalWriten_1_Attrs()
		{
			// This follows the same pattern as SP_Pressure1UpperCalMeasured_1, but the GlobalDep
			// takes SP_Pressure1CalWrittenMax_1 and SP_Pressure1CalWrittenMin_1 instead of the
			// sensor range limits. Its access level is (1, 2) rather than (1, 4), and its default
			// of 500 equals the measured value's default. SP_Pressure1SensorTrimReset_1 lists this
			// parameter for refresh.
			return new DataObjectDecoratorAttributeBase[]
						{
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 572 ),
							new ConstantHelpLinkAttribute("SP_Pressure1UpperCalWriten_1_1.html"),
							new DynamicFloatDefaultAttribute( 500f ),
							new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute( Single.MinValue, Single.MaxValue ),
							new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
							new ConstraintAttribute( typeof (FloatMinMaxRule), 1e-05f ),
							new DynamicUnitAttribute( "DeviceModelResources", "_unit", "7c8d80b2-d1b1-c878-7767-f757a47c7ea2", "unit", "UNIT" ),
							new DependencyAttribute( typeof (SP_Pressure1UpperCalWriten_1_GlobalDep), "SU_DecimalPlacesPressure_1",  "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1CalWrittenMax_1", "SP_Pressure1CalWrittenMin_1", "STD_LockingState_1" ),
							new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
							new ConstantLabelAttribute("DeviceModelResources","Pressure1UpperCalWriten","3753406b-5550-5ecc-9fd4-eded05cb48ca","Upper sensor trim","no description available" ),
							new UserLevelAttribute( 1,  2 ),
						};
		}
		#endregion	

		#region <# SP_Pressure1ZeroInstallOffset_1 #>
		
		/// <summary>
		/// Method to access to "SP_Pressure1ZeroInstallOffset_1" Attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Pressure1ZeroInstallOffset_1_Attrs()
		{
			// This is a hidden (NotVisible) enumerated command. Its 8-bit default of 0 is
			// validated against Pressure1ZeroInstallOffset_ENUM8. Its GlobalDep depends on the
			// measurement type and the locking state. The refresh list names this parameter and
			// SP_Pressure1InstallOffset_1, so the offset value is reread alongside the command.
			return new DataObjectDecoratorAttributeBase[]
						{
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 604 ),
							new NotVisibleAttribute(),
							new ConstantHelpLinkAttribute("SP_Pressure1ZeroInstallOffset_1_1.html"),
							new ConstantU8DefaultAttribute( 0 ),
							new ConstantEDDEnumeratedListAttribute( typeof (Pressure1ZeroInstallOffset_ENUM8) ),
							new ConstraintAttribute( typeof (EDDEnumValidationRule) ),
							new DependencyAttribute( typeof (SP_Pressure1ZeroInstallOffset_1_GlobalDep), "SP_Sensor1MeasurementType_1",  "STD_LockingState_1" ),
							new RefreshParametersAttribute( 100, "SP_Pressure1InstallOffset_1", "SP_Pressure1ZeroInstallOffset_1" ),
							new ConstantLabelAttribute("DeviceModelResources","ZeroAdjustment","43bcd1bf-fdf9-f4b2-ccec-cdf10cda9ef1","Zero adjustment","no description available" ),
							new UserLevelAttribute( 1,  2 ),
						};
		}
		#endregion	

		#region <# SP_Temperature1ProcessUnderCounter_1 #>
		
		/// <summary>
		/// Method to access to "SP_Temperature1ProcessUnderCounter_1" Attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Temperature1ProcessUnderCounter_1_Attrs()
		{
			// This is a read-only, hidden 16-bit counter. Its only GlobalDep input is
			// SP_Temperature1ProcessAlert_1, and that parameter names this counter for refresh.
			// Like SP_Temperature1UnderTempCounter_1, it passes true as the second HART argument
			// and has no default attribute.
			return new DataObjectDecoratorAttributeBase[]
						{
							new DeviceReadableWritableAttribute( true /*canRead*/, false /*canWrite*/, false /*canReadWithoutCommunication*/ ),
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 252, true ),
							new NotVisibleAttribute(),
							new ConstantHelpLinkAttribute("SP_Temperature1ProcessUnderCounter_1_1.html"),
							new ConstraintAttribute( typeof (U16MinMaxRule) ),
							new DependencyAttribute( typeof (SP_Temperature1ProcessUnderCounter_1_GlobalDep), "SP_Temperature1ProcessAlert_1" ),
							new ConstantLabelAttribute("DeviceModelResources","Temperature1ProcessUnderCounter","9d9aa293-d0ae-8d39-3141-4a3f5952227d","Counter underruns of user limit Tmin","no description available" ),
							new UserLevelValidityAttribute( 1 ),
						};
		}
		#endregion	

		#region <# SP_Pressure1LowerRangeLimit_1 #>
		
		/// <summary>
		/// Method to access to "SP_Pressure1LowerRangeLimit_1" Attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Pressure1LowerRangeLimit_1_Attrs()
		{
			// This is a read-only float with a default of -500. It is validated by FloatMinMaxRule
			// with the same 1e-05f argument given to every float rule in this class. Its GlobalDep
			// takes only the unit and decimal-place inputs. SP_Pressure1AbsoluteRange_1's
			// FarValueDep lists this parameter among its inputs.
			return new DataObjectDecoratorAttributeBase[]
						{
							new DeviceReadableWritableAttribute( true /*canRead*/, false /*canWrite*/, false /*canReadWithoutCommunication*/ ),
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 585 ),
							new ConstantHelpLinkAttribute("SP_Pressure1LowerRangeLimit_1_1.html"),
							new DynamicFloatDefaultAttribute( -500f ),
							new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
							new ConstraintAttribute( typeof (FloatMinMaxRule), 1e-05f ),
							new DynamicUnitAttribute( "DeviceModelResources", "_unit", "df8d82c2-c494-bda0-727c-26208d8a8397", "unit", "UNIT" ),
							new DependencyAttribute( typeof (SP_Pressure1LowerRangeLimit_1_GlobalDep), "SU_DecimalPlacesPressure_1",  "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1" ),
							new ConstantLabelAttribute("DeviceModelResources","Pressure1LowerRangeLimit","3a4f4259-3c52-6253-3b93-bef412d3a584","Lower Range Limit","no description available" ),
							new UserLevelValidityAttribute( 1 ),
						};
		}
		#endregion	

		#region <# SP_Pressure1LowerCalMeasured_1 #>
		
		/// <summary>
		/// Method to access to "SP_Pressure1LowerCalMeasured_1" Attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Pressure1LowerCalMeasured_1_Attrs()
		{
			// This is the lower counterpart of SP_Pressure1UpperCalMeasured_1 and has the same
			// dependency inputs, range and access level. The only differences are a default of 0
			// instead of 500, a different HART number and a different label and unit resource key.
			return new DataObjectDecoratorAttributeBase[]
						{
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 569 ),
							new ConstantHelpLinkAttribute(""),
							new DynamicFloatDefaultAttribute( 0f ),
							new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute( Single.MinValue, Single.MaxValue ),
							new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
							new ConstraintAttribute( typeof (FloatMinMaxRule), 1e-05f ),
							new DynamicUnitAttribute( "DeviceModelResources", "_unit", "c5e180a8-c4a9-c7a8-9b6d-2b4e5f748a9c", "unit", "UNIT" ),
							new DependencyAttribute( typeof (SP_Pressure1LowerCalMeasured_1_GlobalDep), "SU_DecimalPlacesPressure_1",  "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1", "STD_LockingState_1" ),
							new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
							new ConstantLabelAttribute("DeviceModelResources","Pressure1LowerCalMeasured","ed51254e-384a-6448-4642-12d913d69dd2","Lo Trim Measured","no description available" ),
							new UserLevelAttribute( 1,  4 ),
						};
		}
		#endregion	

		#region <# SP_ProcessTemperatureBehaviour_1 #>
		
		/// <summary>
		/// Method to access to "SP_ProcessTemperatureBehaviour_1" Attributes
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_ProcessTemperatureBehaviour_1_Attrs()
		{
			// This is a read-only 16-bit enumerated value checked against
			// EventClassAlarmWarningRemark_ENUM16. It has no DependencyAttribute and no refresh
			// list, so no other parameter is named as an input or is refreshed through it.
			return new DataObjectDecoratorAttributeBase[]
						{
							new DeviceReadableWritableAttribute( true /*canRead*/, false /*canWrite*/, false /*canReadWithoutCommunication*/ ),
							new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute( 183 ),
							new ConstantHelpLinkAttribute(""),
							new ConstantU16DefaultAttribute( 33297 ),
							new ConstantEDDEnumeratedListAttribute( typeof (EventClassAlarmWarningRemark_ENUM16) ),
							new ConstraintAttribute( typeof (EDDEnumValidationRule) ),
							new ConstantLabelAttribute("DeviceModelResources","DiagnosticBehavior","553f1d46-5265-e4dc-b6da-d6eb12b5b9fc","Diagnostic behavior","Used for Systemintegration to have a Diagnostic Behavoir Parameter which may not be changeable" ),
							new UserLevelValidityAttribute( 1 ),
						};
		}
		#endregion	
	
	}
 
	#endregion
}
