/*
 * Builds the attribute sets that describe a group of device parameters: counters, drag maxima and
 * minima, voltage and current values, a diagnostic switch and verification results. Each private
 * static method returns a new array of decorator attributes for the parameter it is named after.
 * None of them reads or changes shared state, so they can run in any order and any number of
 * times. Links between parameters exist only as name strings inside DependencyAttribute and
 * RefreshParametersAttribute. HBTR_VerificationSensMembrIntegResult_1 is the only field declared
 * here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel{

using global::CoDIA.Extension.Interfaces;
using System;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
/// <summary>
/// Template for an EDD Data Object Container
/// </summary>
public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// No description available
        /// </summary>
        /// <summary>
        /// No description available
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationSensMembrIntegResult_1;
        /// <summary>
        /// No description available
        /// </summary>
        /// <summary>
        /// No description available
        /// </summary>
        /// <summary>
        /// No description available
        /// </summary>
        /// <summary>
        /// No description available
        /// </summary>
        /// <summary>
        /// No description available
        /// </summary>
        /// <summary>
        /// No description available
        /// </summary>
        /// <summary>
        /// No description available
        /// </summary>
        /// <summary>
        /// No description available
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSensMembrIntegResult_1_Attrs()
{
// Unlike every other array in this file, this one has neither NotPersistentAttribute nor
// CommunicationConfigHARTAttribute. Its value comes from the VerificationResult_ENUM16 list and is
// checked by EDDEnumValidationRule, and it depends on SP_Sensor1Type_1. The field
// HBTR_VerificationSensMembrIntegResult_1 declared above is the parameter that
// HBTR_VerificationSensorIntegResult_1_Attrs names in its refresh and far-value dependency.
return new DataObjectDecoratorAttributeBase[] {
new DeviceReadableWritableAttribute(true, false, false),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("HBTR_VerificationSensMembrIntegResult_1_1.html"),
new ConstantU16DefaultAttribute(0x8189),
new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(HBTR_VerificationSensMembrIntegResult_1_GlobalDep), new string[] { "SP_Sensor1Type_1" }),
new ConstantLabelAttribute("DeviceModelResources", "SensorMembraneIntegrity", "cab02a52-4556-4f53-fee7-4336621d5a63", "Sensor/membrane integrity", "no description available"),
new UserLevelValidityAttribute(1)
};

}


        /// <summary>
        /// Each call allocates a fresh array and fresh attribute objects, so a caller that changes
        /// one result does not affect later calls; the same holds for every method below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SSDBaselineBuildCounter_1_Attrs()
{
// Counters in this file carry no default, unit or display format, only a min/max rule. This one
// and the power-on counter use U32MinMaxRule, while the process over- and underrun counters use
// U16MinMaxRule. Changing the rule type changes the integer width the value is checked against.
return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute(350),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new ConstraintAttribute(typeof(U32MinMaxRule)),
new DependencyAttribute(typeof(HBTR_SSDBaselineBuildCounter_1_GlobalDep), new string[] { "HBTR_SSDActive_1" }),
new ConstantLabelAttribute("DeviceModelResources", "SSDBaselineCounter", "135b2119-d5b4-e0d4-92d1-b8c1f9b0e9f5", "Counter Baseline creation SSD", "no description available"),
new UserLevelValidityAttribute(1)
};

}


        /// <summary>
        /// Uses a dynamic unit, and its dependency list includes SU_Temperature_1. Every method in
        /// this file that uses DynamicUnitAttribute also names an SU_ parameter in its
        /// DependencyAttribute, while those with ConstantUnitAttribute name none.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SensorTemperatureDragMax_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute(349),
new ConstantHelpLinkAttribute(""),
new DynamicFloatDefaultAttribute(0.0F),
new ConstantEDDEditDisplayFormatAttribute("6.1f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "039e7c92-daa9-b77d-4c80-624483857f99", "unit", "UNIT"),
new DependencyAttribute(typeof(HBTR_SensorTemperatureDragMax_1_GlobalDep), new string[] { "SU_Temperature_1", "SP_Temperature1LowerRangeLimit_1", "SP_Temperature1UpperRangeLimit_1" }),
new ConstantLabelAttribute("DeviceModelResources", "SensorTemperatureMax", "4b303a3c-304d-74de-c1a0-dbe406b9caf3", "Maximum sensor temperature", "no description available"),
new UserLevelValidityAttribute(1)
};

}


        /// <summary>
        /// Shares the 6.1f format, the dynamic unit and the SU_Temperature_1 dependency with the
        /// temperature maximum. Unlike the maximum, it lists no range-limit parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_ElectronicTemperatureMin_1_Attrs()
{
// The dynamic default here is 1000.0F, while the drag maximum above starts at 0.0F.
return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute(546),
new ConstantHelpLinkAttribute(""),
new DynamicFloatDefaultAttribute(1000.0F),
new ConstantEDDEditDisplayFormatAttribute("6.1f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "f29e6ac9-d4aa-ba7d-6f7f-5e3772788b95", "unit", "UNIT"),
new DependencyAttribute(typeof(HBTR_ElectronicTemperatureMin_1_GlobalDep), new string[] { "SU_Temperature_1" }),
new ConstantLabelAttribute("DeviceModelResources", "MinElectronicsTemperature", "46021c31-634d-303d-175c-575008c2e4f4", "Minimum electronics temperature", "no description available"),
new UserLevelValidityAttribute(1)
};

}


        /// <summary>
        /// Pressure counterpart of the temperature drag maximum. Its dependencies are SU_Pressure_1
        /// and the sensor range limits max and min, in that order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SensorPressureDragMax_1_Attrs()
{
// The "6.4f" format gives four decimals, so 1.23456 would display as "1.2346".
return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute(345),
new ConstantHelpLinkAttribute(""),
new DynamicFloatDefaultAttribute(0.0F),
new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "7d9e78b5-b589-a86f-1874-70849b874241", "unit", "UNIT"),
new DependencyAttribute(typeof(HBTR_SensorPressureDragMax_1_GlobalDep), new string[] { "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1" }),
new ConstantLabelAttribute("DeviceModelResources", "PressureMAX", "bffedbf9-02e3-c9d4-98b0-a977a6662486", "Pressure max", "no description available"),
new UserLevelValidityAttribute(1)
};

}


        /// <summary>
        /// Combines the pressure unit and range dependencies with HBTR_SSDActive_1, which makes
        /// four dependency names in one DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SSDSignalNoiseBaselineActual_1_Attrs()
{
// Marked not visible, like the other SSD baseline counter. Both list HBTR_SSDActive_1 among their
// dependencies.
return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute(341),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new DynamicFloatDefaultAttribute(0.0F),
new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "bae2d8ea-fe91-b88a-6687-96868f738252", "unit", "UNIT"),
new DependencyAttribute(typeof(HBTR_SSDSignalNoiseBaselineActual_1_GlobalDep), new string[] { "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1", "HBTR_SSDActive_1" }),
new ConstantLabelAttribute("DeviceModelResources", "SSDBaselineSignalNoiseAct", "59422750-560e-161e-fe0f-f1346f082257", "Current Baseline noise", "no description available"),
new UserLevelValidityAttribute(1)
};

}


        /// <summary>
        /// The default is constant (ConstantFloatDefaultAttribute, 50.0F), not dynamic, and the
        /// unit is a fixed volt unit. For that reason no SU_ parameter appears in its dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SPDTerminalVoltageUpperLimit_1_Attrs()
{
// Depends only on HBTR_SPDActive_1, the enumerated switch whose attributes are built in
// HBTR_SPDActive_1_Attrs below. Renaming either side breaks the link, because it is held only as a
// string.
return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute(304),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new ConstantFloatDefaultAttribute(50.0F),
new ConstantEDDEditDisplayFormatAttribute("6.1f"),
new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "e7e1b6d9-cbda-d758-4c3c-5a78967d6593", "V", "UNIT"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
new DependencyAttribute(typeof(HBTR_SPDTerminalVoltageUpperLimit_1_GlobalDep), new string[] { "HBTR_SPDActive_1" }),
new ConstantLabelAttribute("DeviceModelResources", "UpperVoltageSignalLoopDiagnostics", "aabdada2-c877-b888-2e15-04495b205840", "Upper voltage signal loop diagnostics", "no description available"),
new UserLevelValidityAttribute(1)
};

}


        /// <summary>
        /// No default attribute and no DependencyAttribute are given, only a constant mA unit, a
        /// 6.4f format and a float min/max rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_CurrentReadbackDelta_1_Attrs()
{
// This is the one float parameter in the file whose array has no default-value attribute at all.
return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute(706),
new ConstantHelpLinkAttribute(""),
new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7a704e6c-9172-6446-7889-69675e716f62", "mA", "UNIT"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
new ConstantLabelAttribute("DeviceModelResources", "CurrentReadbackDeltaValue", "51613b2f-4d4d-460c-a0e8-ded7e69fbaaf", "Output current deviation", "no description available"),
new UserLevelValidityAttribute(1)
};

}


        /// <summary>
        /// Uses the same enumerated list, default and validation rule as the two integrity results.
        /// It has its own help page but no dependency and no NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSystemCondResult_1_Attrs()
{
// The U16 default must be a member of VerificationResult_ENUM16, or EDDEnumValidationRule applies
// to it like any other value.
return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute(704),
new ConstantHelpLinkAttribute("HBTR_VerificationSystemCondResult_1_1.html"),
new ConstantU16DefaultAttribute(0x8189),
new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "666d52f3-ceb3-e5c4-cbe8-bfe001b5ccdc", "System status", "no description available"),
new UserLevelValidityAttribute(1)
};

}


        /// <summary>
        /// A plain U16 counter with a label and user level only. It has no dependency, unit,
        /// default or visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_ProcessPressureUnderCounter_1_Attrs()
{
// The U16MinMaxRule bounds the value to the unsigned 16-bit range, unlike the U32 rule on the
// baseline and power-on counters.
return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute(613),
new ConstantHelpLinkAttribute(""),
new ConstraintAttribute(typeof(U16MinMaxRule)),
new ConstantLabelAttribute("DeviceModelResources", "PressureProcessUnderCounter", "d2474e57-3630-3729-205f-215d4f4b504b", "Counter underruns of user limit Pmin", "no description available"),
new UserLevelValidityAttribute(1)
};

}


        /// <summary>
        /// The enumerated switch that HBTR_SPDTerminalVoltageUpperLimit_1 depends on. Its values
        /// come from EnableDisable_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SPDActive_1_Attrs()
{
// The label's fallback text begins with a space, and it is passed through unchanged.
return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute(324),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute(0x8054),
new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", "bfe7abd5-e6a0-f0bf-c5ca-bccb00d5d00b", " Loop diagnostics", "no description available"),
new UserLevelValidityAttribute(1)
};

}


        /// <summary>
        /// Constant 0.0F default with a fixed volt unit, 6.1f format and no dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_TerminalVoltageMax_1_Attrs()
{
// Float range check via FloatMinMaxRule with the same second argument, 1E-05F, as every other
// float parameter here.
return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute(543),
new ConstantHelpLinkAttribute(""),
new ConstantFloatDefaultAttribute(0.0F),
new ConstantEDDEditDisplayFormatAttribute("6.1f"),
new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8878606c-956c-6d53-7474-346b83fe1c12", "V", "UNIT"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
new ConstantLabelAttribute("DeviceModelResources", "MaxTerminalVoltage", "b4ede1f2-e6de-d9b6-a2ef-d3b5e8b7ca99", "Maximum terminal voltage", "no description available"),
new UserLevelValidityAttribute(1)
};

}


        /// <summary>
        /// Same attribute shape as the process pressure underrun counter: a U16 rule, an empty help
        /// link and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_ProcessTemperatureOverCounter_1_Attrs()
{
// Only the HART number and the label differ from the pressure underrun counter's array.
return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute(707),
new ConstantHelpLinkAttribute(""),
new ConstraintAttribute(typeof(U16MinMaxRule)),
new ConstantLabelAttribute("DeviceModelResources", "Temperature1ProcessOverCounter", "c9dcbb81-b6ae-2835-1353-353c65522d30", "Counter overruns of user limit Tmax", "no description available"),
new UserLevelValidityAttribute(1)
};

}


        /// <summary>
        /// One of the two counters checked with U32MinMaxRule. It has no dependency, unlike the SSD
        /// baseline counter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_PowerOnCounter_1_Attrs()
{
// Visible, in contrast to the SSD baseline counter, which has the same rule type but carries
// NotVisibleAttribute.
return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute(351),
new ConstantHelpLinkAttribute(""),
new ConstraintAttribute(typeof(U32MinMaxRule)),
new ConstantLabelAttribute("DeviceModelResources", "PowerOnCounter", "bcfde6f3-f5e0-e42e-4662-7c7f96566066", "Counter power on", "no description available"),
new UserLevelValidityAttribute(1)
};

}


        /// <summary>
        /// Same dependency list and format as the temperature drag maximum. The dynamic default
        /// here is 273.14999F.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SensorTemperature_1_Attrs()
{
// The three dependency names must match the temperature drag maximum's list, or the two parameters
// react to different inputs.
return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute(326),
new ConstantHelpLinkAttribute(""),
new DynamicFloatDefaultAttribute(273.14999F),
new ConstantEDDEditDisplayFormatAttribute("6.1f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "ae7e5c8d-7987-a57e-547c-233344303150", "unit", "UNIT"),
new DependencyAttribute(typeof(HBTR_SensorTemperature_1_GlobalDep), new string[] { "SU_Temperature_1", "SP_Temperature1LowerRangeLimit_1", "SP_Temperature1UpperRangeLimit_1" }),
new ConstantLabelAttribute("DeviceModelResources", "SensorTemperature", "e6fbbce8-eaed-ede1-b0db-aae7e66c658d", "Sensor temperature", "no description available"),
new UserLevelValidityAttribute(1)
};

}


        /// <summary>
        /// The only array with two DependencyAttribute entries and a RefreshParametersAttribute.
        /// One dependency uses SP_Sensor1Type_1, and the other, a FarValueDep, uses
        /// HBTR_VerificationSensMembrIntegResult_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSensorIntegResult_1_Attrs()
{
// HBTR_VerificationSensMembrIntegResult_1 appears in both the refresh list and the far-value
// dependency. Renaming that field means changing both strings.
return new DataObjectDecoratorAttributeBase[] {
new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute(325),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("HBTR_VerificationSensorIntegResult_1_1.html"),
new ConstantU16DefaultAttribute(0x8189),
new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(HBTR_VerificationSensorIntegResult_1_GlobalDep), new string[] { "SP_Sensor1Type_1" }),
new RefreshParametersAttribute(5000, new string[] { "HBTR_VerificationSensMembrIntegResult_1" }),
new DependencyAttribute(typeof(HBTR_VerificationSensorIntegResult_1_FarValueDep), new string[] { "HBTR_VerificationSensMembrIntegResult_1" }),
new ConstantLabelAttribute("DeviceModelResources", "SensorIntegrity", "585b4f5e-4d42-2ccf-afdf-bfed09d5b6d6", "Sensor integrity", "no description available"),
new UserLevelValidityAttribute(1)
};

}



    }
}
