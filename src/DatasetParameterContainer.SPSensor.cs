#pragma warning disable 108
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.ParameterIdentification;
using CoDIA.Extension.Properties;
using CoDIA.Extension.Frameworks;
using CoDIA.Frameworks.DeviceApplicationModules.Param;


using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Commands;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataTypes;
using System.Resources;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.CommunicationModuleModels;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.MessageData;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// DatasetParameter Container class
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Lower sensor trim parameter, which has no DeviceReadableWritableAttribute. Its float
        /// default of 0 sits inside a range passed as the full Single span, Single.MinValue to
        /// Single.MaxValue. Its dependency list names the pressure unit, both decimal place
        /// settings, the calibration written min and max, and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1LowerCalWriten_1_Attrs()
        {
            // The pressure parameters pass their display format through
            // DynamicEDDEditDisplayFormatAttribute and list SU_DecimalPlacesPressure_1 and
            // SU_DecimalPlacesPressureAuto_1 as dependencies. The temperature parameters pass
            // theirs through ConstantEDDEditDisplayFormatAttribute and list no decimal place
            // setting.
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigHARTAttribute((Int16)570),
				new ConstantHelpLinkAttribute("SP_Pressure1LowerCalWriten_1_1.html"),
				new DynamicFloatDefaultAttribute((System.Single)0.000000f),
				new DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c8d80b2-d1b1-c878-7767-f74ea3837ea2", "unit", "UNIT"),
				new DependencyAttribute(typeof(SP_Pressure1LowerCalWriten_1_GlobalDep), new string[]{"SU_DecimalPlacesPressure_1","SU_DecimalPlacesPressureAuto_1","SU_Pressure_1","SP_Pressure1CalWrittenMax_1","SP_Pressure1CalWrittenMin_1","STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Pressure1LowerCalWriten", "365a406b-5550-5ecc-9fcb-ecf405cb48c1", "Lower sensor trim", "no description available"),
				new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Pressure min parameter, with a default of 3.000000E+36f, a large positive value, and no
        /// range attribute. Its HART attribute gets a second argument of true. So does every min,
        /// max and counter parameter here that also carries
        /// DeviceReadableWritableAttribute(true,false,false).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1MinValue_1_Attrs()
        {
            // Parameters with a DatasetAffinityAttribute use UserLevelAttribute, and the rest use
            // UserLevelValidityAttribute(1), as this one does. The scale sensor offset is the only
            // dataset parameter that passes a single level, 5, instead of 1 and 2.
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute((Int16)619, true),
				new ConstantHelpLinkAttribute("SP_Pressure1MinValue_1_1.html"),
				new DynamicFloatDefaultAttribute((System.Single)3.000000E+36f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a581599a-7087-a981-727c-e610482c263d", "unit", "UNIT"),
				new DependencyAttribute(typeof(SP_Pressure1MinValue_1_GlobalDep), new string[]{"SU_DecimalPlacesPressure_1","SU_DecimalPlacesPressureAuto_1","SU_Pressure_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "PressureMIN", "e5eca6c6-e489-766f-2d75-598a966d4777", "Pressure min", "no description available"),
				new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Device name as an enumerated byte, defaulting to 1, listed by Sensor1DeviceName_ENUM8
        /// and checked by EDDEnumValidationRule. It is the only parameter here with
        /// NotPersistentAttribute. It is also the only one whose dependency type ends in
        /// _FarValueDep rather than _GlobalDep. Its dependencies name the general device name and
        /// several OEM device name parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Sensor1DeviceName_1_Attrs()
        {
            // The only refresh attribute here that takes a leading number, 5000, before its name
            // list. Both names it refreshes also appear in this parameter's dependency list.
            return new DataObjectDecoratorAttributeBase[]
            {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute((Int16)589),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((System.Byte)1),
				new ConstantEDDEnumeratedListAttribute(typeof(Sensor1DeviceName_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new RefreshParametersAttribute(5000,new string[]{"STD_DeviceName_1","STD_ENPDeviceName_1"} ),
				new DependencyAttribute(typeof(SP_Sensor1DeviceName_1_FarValueDep), new string[]{"STD_DeviceName_1","STD_OEMDeviceNameCerabar_1","STD_ENPDeviceName_1","STD_OEMDeviceNameDeltabar_1","STD_OEMDeviceNameDeltapilot_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "c1ddd5cf-8b81-7962-3675-497a66426b90", "Device name", "no description available"),
				new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Temperature low alert value. Its default of -35.0 lies inside the -50.0 to 150.0 range
        /// given to DynamicRangeAttribute, so a new default must stay within those bounds. It is
        /// hidden by NotVisibleAttribute yet still carries a dataset affinity and a label. It
        /// depends on the locking state, the temperature unit and SP_Temperature1ProcessAlert_1,
        /// which the process over counter also lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Temperature1ProcessAlertLow_1_Attrs()
        {
            // The display format "6.1f" is shared with the upper range limit and the maximum
            // sensor temperature.
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigHARTAttribute((Int16)617),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SP_Temperature1ProcessAlertLow_1_1.html"),
				new DynamicFloatDefaultAttribute((System.Single)(-35.000000f)),
				new DynamicRangeAttribute(-50.0f,  150.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "fdddc616-da86-b295-8aab-77849b2e318d", "unit", "UNIT"),
				new DependencyAttribute(typeof(SP_Temperature1ProcessAlertLow_1_GlobalDep), new string[]{"STD_LockingState_1","SU_Temperature_1","SP_Temperature1ProcessAlert_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LowAlertValue", "4ca984ed-e5e6-f1b7-e3b9-d9eee8ded00c", "Low alert value", "no description available"),
				new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Sensor pressure range behavior as a 16-bit enumerated value. It defaults to 33297 and is
        /// checked against EventClassAlarmWarningRemarkSpecial_ENUM16 through
        /// EDDEnumValidationRule. Its refresh list holds only SIL_CRCOperatorCurrent_1, a name the
        /// HP/LP swap parameter also refreshes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_SensorRangeBehaviour_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigHARTAttribute((Int16)612),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((UInt16)33297),
				new ConstantEDDEnumeratedListAttribute(typeof(EventClassAlarmWarningRemarkSpecial_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SP_SensorRangeBehaviour_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[]{"SIL_CRCOperatorCurrent_1"} ),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SensorPressureRangeBehavior", "25304336-7459-6058-effa-c998d1b7ddef", "Sensor pressure range behavior", "no description available"),
				new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Sensor temperature upper range limit, which carries the read/write attribute
        /// (true,false,false) and a default of 85.0 but no range attribute. Its only dependency is
        /// the temperature unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Temperature1UpperRangeLimit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute((Int16)587),
				new ConstantHelpLinkAttribute("SP_Temperature1UpperRangeLimit_1_1.html"),
				new DynamicFloatDefaultAttribute((System.Single)85.000000f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "fedfd3f4-c8b3-ad95-64a0-987e982e368b", "unit", "UNIT"),
				new DependencyAttribute(typeof(SP_Temperature1UpperRangeLimit_1_GlobalDep), new string[]{"SU_Temperature_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "Temperature1UpperRangeLimit", "391af951-6131-5634-3259-10584f4e5fc1", "Sensor temperature upper range limit", "no description available"),
				new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Counter of overruns of the user temperature limit, an unsigned 16-bit value checked by
        /// U16MinMaxRule. It has no default attribute and is hidden by NotVisibleAttribute. It
        /// passes HART number 256 with the flag true, and its only dependency is
        /// SP_Temperature1ProcessAlert_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Temperature1ProcessOverCounter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute((Int16)256, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SP_Temperature1ProcessOverCounter_1_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SP_Temperature1ProcessOverCounter_1_GlobalDep), new string[]{"SP_Temperature1ProcessAlert_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "Temperature1ProcessOverCounter", "c5925eb6-dd18-3d30-5043-31566a203f81", "Counter overruns of user limit Tmax", "no description available"),
				new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// HP/LP swap as an enumerated byte, defaulting to 0 from Pressure1InputInversion_ENUM8. It
        /// depends on the sensor device type and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1InputInversion_1_Attrs()
        {
            // The longest refresh list here has nine names: the installation offset with its min
            // and max, the pressure alarm, range and simulated limits, and
            // SIL_CRCOperatorCurrent_1.
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigHARTAttribute((Int16)574),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SP_Pressure1InputInversion_1_1.html"),
				new ConstantU8DefaultAttribute((System.Byte)0),
				new ConstantEDDEnumeratedListAttribute(typeof(Pressure1InputInversion_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SP_Pressure1InputInversion_1_GlobalDep), new string[]{"SP_Sensor1DeviceType_1","STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[]{"SP_Pressure1InstallOffset_1","SP_Pressure1InstallOffsetMax_1","SP_Pressure1InstallOffsetMin_1","PRES_PressureAlarmValueMax_1","PRES_PressureAlarmValueMin_1","PRES_PressureRangeValueMax_1","PRES_PressureRangeValueMin_1","PRES_PressureSimulatedValueMin_1","SIL_CRCOperatorCurrent_1"} ),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PressureInputInverted", "2e6e5269-4bf7-f9da-b7f7-e2fc14a273d3", "HP/LP swap", "no description available"),
				new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Scale sensor offset, marked with NotPrintableAttribute and given display format "6.4f",
        /// the most decimals of any parameter here. It has no label, unit or default attribute.
        /// Like the over temperature counter, its DependencyAttribute gets only the dependency type
        /// and no name list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1ScaleSensorOffset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute(true,false,false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((Int16)780),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(SP_Pressure1ScaleSensorOffset_1_GlobalDep)),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(5)
            };
        }

        /// <summary>
        /// Maximum sensor temperature, with a default of -273.150000f and the HART flag true. It
        /// has no range attribute, so the -50.0 to 150.0 bounds given to the low alert value are
        /// not attached here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Temperature1MaxValue_1_Attrs()
        {
            // Every float parameter here passes the same 0.00001F second argument to the
            // FloatMinMaxRule constraint.
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute((Int16)577, true),
				new ConstantHelpLinkAttribute("SP_Temperature1MaxValue_1_1.html"),
				new DynamicFloatDefaultAttribute((System.Single)(-273.150000f)),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "b18279ba-bc8a-8541-578c-797e98ee1d3d", "unit", "UNIT"),
				new DependencyAttribute(typeof(SP_Temperature1MaxValue_1_GlobalDep), new string[]{"SU_Temperature_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "SensorTemperatureMax", "5bb9c2d1-08d7-e6d4-ebd9-cebbf1c1caf6", "Maximum sensor temperature", "no description available"),
				new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Process temperature event category. It has the same attribute set as
        /// SP_AdjEventSensorRange_1_Attrs apart from the HART number, 611 against 610, and the
        /// label GUID argument. Both default to 192 from CategorySelector_ENUM16, and both refresh
        /// the same four system condition parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_AdjEventProcessTemperature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigHARTAttribute((Int16)611),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((UInt16)192),
				new ConstantEDDEnumeratedListAttribute(typeof(CategorySelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SP_AdjEventProcessTemperature_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[]{"SPV_CurrentSysConditionUnion_1","HBTR_CurrentSysConditionUnion_1","SPV_PreviousSysConditionUnion_1","SPV_CurrentEventCategorySeparated_1"} ),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX", "31adc7d4-14cd-d5e3-b4ae-f2ce09edd706", "Event category", "no description available"),
				new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Counter of overruns of the sensor maximum temperature. Like the process over counter, it
        /// is checked by U16MinMaxRule and has no default. Unlike that counter, it has no
        /// NotVisibleAttribute and its DependencyAttribute has no name list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Temperature1OverTempCounter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute((Int16)581, true),
				new ConstantHelpLinkAttribute("SP_Temperature1OverTempCounter_1_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SP_Temperature1OverTempCounter_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "Temperature1OverTempCounter", "3120e864-3851-4449-1a65-15677f4f64bd", "Counter limit overruns sensor Tmax", "no description available"),
				new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Pressure max parameter, mirroring SP_Pressure1MinValue_1_Attrs with the same dependency
        /// names, format, constraint and HART flag. Its HART number is 620 against the min's 619.
        /// Its default, -3.000000E+36f, is the negation of the min's default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1MaxValue_1_Attrs()
        {
            // As with the pressure min, there is no range attribute, so only the FloatMinMaxRule
            // constraint and the default bound this value.
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute((Int16)620, true),
				new ConstantHelpLinkAttribute("SP_Pressure1MaxValue_1_1.html"),
				new DynamicFloatDefaultAttribute((System.Single)(-3.000000E+36f)),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a581599a-7087-a981-727c-e6104036263d", "unit", "UNIT"),
				new DependencyAttribute(typeof(SP_Pressure1MaxValue_1_GlobalDep), new string[]{"SU_DecimalPlacesPressure_1","SU_DecimalPlacesPressureAuto_1","SU_Pressure_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "PressureMAX", "ddf6a6be-ee89-766f-2d75-598a966d4777", "Pressure max", "no description available"),
				new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Sensor range event category, HART number 610. It passes the same label key
        /// EventCategoryX and fallback text "Event category" as the process temperature category.
        /// Only the GUID argument of ConstantLabelAttribute differs between the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_AdjEventSensorRange_1_Attrs()
        {
            // It depends only on the locking state and refreshes the current and previous system
            // condition unions and the separated event category.
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigHARTAttribute((Int16)610),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((UInt16)192),
				new ConstantEDDEnumeratedListAttribute(typeof(CategorySelector_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SP_AdjEventSensorRange_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[]{"SPV_CurrentSysConditionUnion_1","HBTR_CurrentSysConditionUnion_1","SPV_PreviousSysConditionUnion_1","SPV_CurrentEventCategorySeparated_1"} ),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX", "eccfd303-e1dc-dfdb-df9f-3d67727f5b88", "Event category", "no description available"),
				new UserLevelAttribute(1, 2)
            };
        }

    }
}
