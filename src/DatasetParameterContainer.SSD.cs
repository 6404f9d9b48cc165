/*
 * Declares EDD data-object fields and a set of static factory methods. Each factory returns a
 * fresh array of decorator attributes that configures one parameter: its HART communication
 * number, default, enumeration or range, unit, display format, label and user level, plus the rule
 * types that react to other parameters. DependencyAttribute and RefreshParametersAttribute refer
 * to other parameters only by name string. Those strings must therefore stay in step with field
 * names such as SSD_BaselineSignalUcl_1 or SP_Pressure1SensorRangeLimitMax_1. The factories keep
 * no state and can be called in any order, since every call builds new attribute instances.
 */
using CoDIA;
using CoDIA.Generic;
using CoDIA.DataObjects;
using CoDIA.Extension.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.DataObjects.Framework;
using CoDIA.DataObjects.Configuration;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Mapping;
using CoDIA.Extension.Frameworks.DataObjects.MethodInvocationArguments;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ModeSelectors;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Enums;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Framework.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Named in the refresh list of SSD_SSDEventOutOfRangeCategory_1_Attrs together with the
        /// three SPV_ fields below, so renaming it means changing that string as well.
        /// </summary>
        public EDDEnumerated32DataObject HBTR_CurrentSysConditionUnion_1;
        /// <summary>
        /// Appears twice in SSD_SSDActive_1_Attrs: as the last entry of its refresh list and as the
        /// only input passed to SSD_SSDActive_1_FarValueDep.
        /// </summary>
        public EDDEnumerated16DataObject Local_SSDFunctionEnableDisable_1;
        /// <summary>
        /// This field and the Min field below are named in the dependency list of every
        /// pressure-unit float parameter in this file, always as the last pressure-related names
        /// before any STD_LockingState_1 entry.
        /// </summary>
        public EDDFloatDataObject SP_Pressure1SensorRangeLimitMax_1;
        public EDDFloatDataObject SP_Pressure1SensorRangeLimitMin_1;
        /// <summary>
        /// The fields from here through SSD_BaselineSignalNoiseLcl_1 are exactly the nine baseline
        /// names refreshed by SSD_SSDActive_1_Attrs, though that list orders them differently.
        /// </summary>
        public EDDFloatDataObject SSD_BaselineSignalLcl_1;
        public EDDFloatDataObject SSD_BaselineSignalNoiseUcl_1;
        /// <summary>
        /// Configured by SSD_BaselineSignalUcl_1_Attrs.
        /// </summary>
        public EDDFloatDataObject SSD_BaselineSignalUcl_1;
        /// <summary>
        /// Configured by SSD_BaselineIsAvailable_1_Attrs; with SSD_BaselineBuildCounter_1 it is one
        /// of the two non-float baseline fields.
        /// </summary>
        public EDDEnumerated16DataObject SSD_BaselineIsAvailable_1;
        /// <summary>
        /// Configured by SSD_BaselineSignalNoiseMin_1_Attrs.
        /// </summary>
        public EDDFloatDataObject SSD_BaselineSignalNoiseMin_1;
        public EDDFloatDataObject SSD_BaselineSignalNoiseCl_1;
        public EDDU32DataObject SSD_BaselineBuildCounter_1;
        public EDDFloatDataObject SSD_BaselineSignalCl_1;
        public EDDFloatDataObject SSD_BaselineSignalNoiseLcl_1;
        /// <summary>
        /// Together with the two fields below, named in the refresh list of
        /// SSD_SSDEventOutOfRangeCategory_1_Attrs.
        /// </summary>
        public EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1;
        public EDDEnumerated8DataObject SPV_CurrentEventCategorySeparated_1;
        public EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1;

        /// <summary>
        /// Attributes for the noise-threshold minimum: not persisted,
        /// DeviceReadableWritableAttribute(true, false, false), HART number 641 with the extra true
        /// flag, and a default of 3e+38, which lies just under float.MaxValue (about 3.4e+38).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalNoiseThresholdMin_1_Attrs()
        {
            // Default, display format and unit are all Dynamic variants, listed beside a
            // dependency on the pressure unit, decimal-place and sensor-limit parameters, all
            // handed to SSD_BaselineSignalNoiseThresholdMin_1_GlobalDep. Unlike the Ucl and
            // noise-minimum factories, the list omits STD_LockingState_1 and no
            // DatasetAffinityAttribute is given.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute((short) 641, true),
                new ConstantHelpLinkAttribute("SSD_BaselineSignalNoiseThresholdMin_1_1.html"),
                new DynamicFloatDefaultAttribute(3e+38f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", "d5da80fc-28dc-feed-8a9b-719bb2907e91", @"unit", @"UNIT"),
                new DependencyAttribute(typeof(SSD_BaselineSignalNoiseThresholdMin_1_GlobalDep), new string[] {
                    "SU_DecimalPlacesPressure_1",
                    "SU_DecimalPlacesPressureAuto_1",
                    "SU_Pressure_1",
                    "SP_Pressure1SensorRangeLimitMax_1",
                    "SP_Pressure1SensorRangeLimitMin_1"
                }),
                new ConstantLabelAttribute(@"DeviceModelResources", "SignalNoiseMinValue", "52564930-501f-5dd0-2c3b-2e4409c9e7be", @"Signal noise minimum value", @"no description available"),
                new UserLevelValidityAttribute(2),
            };
        }

        /// <summary>
        /// Same shape as the noise-threshold minimum but for the signal, with HART number 639; the
        /// four thresholds use numbers 638 to 641, each Max one below its Min.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalThresholdMin_1_Attrs()
        {
            // The 3e+38 default mirrors the -3e+38 default in
            // SSD_BaselineSignalThresholdMax_1_Attrs, so a Min parameter starts near the top of
            // the float range and its Max partner near the bottom.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute((short) 639, true),
                new ConstantHelpLinkAttribute("SSD_BaselineSignalThresholdMin_1_1.html"),
                new DynamicFloatDefaultAttribute(3e+38f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", "dbddccaf-e0a2-bc93-8975-527a853d709d", @"unit", @"UNIT"),
                new DependencyAttribute(typeof(SSD_BaselineSignalThresholdMin_1_GlobalDep), new string[] {
                    "SU_DecimalPlacesPressure_1",
                    "SU_DecimalPlacesPressureAuto_1",
                    "SU_Pressure_1",
                    "SP_Pressure1SensorRangeLimitMax_1",
                    "SP_Pressure1SensorRangeLimitMin_1"
                }),
                new ConstantLabelAttribute(@"DeviceModelResources", "SignalMinValue", "5745a2dc-ecb6-efc0-bef5-b0e703bdb6dd", @"Signal minimum value", @"no description available"),
                new UserLevelValidityAttribute(2),
            };
        }

        /// <summary>
        /// Enumerated parameter with HART number 319, values from EventClassWarningRemark_ENUM16
        /// and constant default 185; EDDEnumValidationRule is the constraint on every enumerated
        /// parameter in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_SSDEventOutOfRangeBehaviour_1_Attrs()
        {
            // Its only dependency input is STD_LockingState_1. It shares
            // DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) with six other
            // factories, and its number 319 sits next to the 320 of the event category.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short) 319),
                new ConstantHelpLinkAttribute("SSD_SSDEventOutOfRangeBehaviour_1_1.html"),
                new ConstantU16DefaultAttribute(185),
                new ConstantEDDEnumeratedListAttribute(typeof(EventClassWarningRemark_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SSD_SSDEventOutOfRangeBehaviour_1_GlobalDep), new string[] {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticBehavior", "5a68132a-480e-6ab9-b697-aff4f9e2e3b5", @"Diagnostic behavior", @"no description available"),
                new UserLevelAttribute(2),
            };
        }

        /// <summary>
        /// Current baseline signal, HART number 649 with the extra true flag like the four
        /// thresholds, but without NotPersistentAttribute and with a default of 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalAct_1_Attrs()
        {
            // The label key and text carry the number 52, next to the 51, 53 and 59 in the sample
            // rate, Ucl and noise-minimum labels; visibility uses UserLevelValidityAttribute(1)
            // rather than the level 2 of the thresholds.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute((short) 649, true),
                new ConstantHelpLinkAttribute("SSD_BaselineSignalAct_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", "7a6f5a89-7e79-a275-6e7c-092c462c3148", @"unit", @"UNIT"),
                new DependencyAttribute(typeof(SSD_BaselineSignalAct_1_GlobalDep), new string[] {
                    "SU_DecimalPlacesPressure_1",
                    "SU_DecimalPlacesPressureAuto_1",
                    "SU_Pressure_1",
                    "SP_Pressure1SensorRangeLimitMax_1",
                    "SP_Pressure1SensorRangeLimitMin_1"
                }),
                new ConstantLabelAttribute(@"DeviceModelResources", "52_SSDBaselineSignalAct", "1b37d2f0-fea6-ecc2-bc9a-c3abc8c3c79c", @"Current Baseline signal (52)", @"Current average of the raw signal."),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Configures the SSD_BaselineSignalUcl_1 field: HART number 643, default 0, and a
        /// DynamicRangeAttribute from float.MinValue to float.MaxValue, the whole finite float
        /// range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalUcl_1_Attrs()
        {
            // The dependency list adds STD_LockingState_1 after the five pressure-related names,
            // so SSD_BaselineSignalUcl_1_GlobalDep receives six. The parameter also carries the
            // dataset affinity and uses UserLevelAttribute(1, 2) instead of a validity level.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short) 643),
                new ConstantHelpLinkAttribute("SSD_BaselineSignalUcl_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", "8e6f5289-7e79-a275-6e7c-092c462c3148", @"unit", @"UNIT"),
                new DependencyAttribute(typeof(SSD_BaselineSignalUcl_1_GlobalDep), new string[] {
                    "SU_DecimalPlacesPressure_1",
                    "SU_DecimalPlacesPressureAuto_1",
                    "SU_Pressure_1",
                    "SP_Pressure1SensorRangeLimitMax_1",
                    "SP_Pressure1SensorRangeLimitMin_1",
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "53_SSDBaselineSignalUcl", "1b2fd2f0-feba-ecba-bc9a-c3abc9c3c7b0", @"Baseline Signal Upper Control Line (53)", @"no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Hysteresis in percent, built only from Constant attributes: default 10, range -100 to
        /// 100 and the fixed Percent_% unit. Unlike the pressure parameters, it names no unit or
        /// decimal-place inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_SignalNoiseHysteresis_1_Attrs()
        {
            // Marked not persistent like the thresholds, yet it has no
            // DeviceReadableWritableAttribute; its single dependency input, STD_LockingState_1,
            // goes to SSD_SignalNoiseHysteresis_1_GlobalDep.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute((short) 630),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(10f),
                new ConstantRangeAttribute(-100f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstantUnitAttribute(@"DeviceModelResources", "Percent_%", "7e54708f-9279-866c-717a-6a6e3e6c3e2f", @"%", @"UNIT"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(SSD_SignalNoiseHysteresis_1_GlobalDep), new string[] {
                    "STD_LockingState_1"
                }),
                new ConstantLabelAttribute(@"DeviceModelResources", "SSDSignalNoiseHysteresis", "45281164-7b45-5acf-b3ec-d6eaef5ceae4", @"Signal noise hysteresis", @"Currently this parameter is not used in SSD algorithm."),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Enable switch with values from EnableDisable_ENUM16 and constant default 32852, and the
        /// only factory here with two DependencyAttribute entries and both a label and a help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_SSDActive_1_Attrs()
        {
            // STD_LockingState_1 goes to SSD_SSDActive_1_GlobalDep and
            // Local_SSDFunctionEnableDisable_1 to SSD_SSDActive_1_FarValueDep, so the two rule
            // types see different inputs. RefreshParametersAttribute gets 5000 as its first
            // argument and ten names, the nine baseline fields plus the local enable field.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short) 627),
                new ConstantHelpLinkAttribute("SSD_SSDActive_1_1.html"),
                new ConstantU16DefaultAttribute(32852),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SSD_SSDActive_1_GlobalDep), new string[] {
                    "STD_LockingState_1"
                }),
                new RefreshParametersAttribute(5000, new string[] {
                    "SSD_BaselineBuildCounter_1",
                    "SSD_BaselineIsAvailable_1",
                    "SSD_BaselineSignalCl_1",
                    "SSD_BaselineSignalLcl_1",
                    "SSD_BaselineSignalNoiseCl_1",
                    "SSD_BaselineSignalNoiseLcl_1",
                    "SSD_BaselineSignalNoiseMin_1",
                    "SSD_BaselineSignalNoiseUcl_1",
                    "SSD_BaselineSignalUcl_1",
                    "Local_SSDFunctionEnableDisable_1"
                }),
                new DependencyAttribute(typeof(SSD_SSDActive_1_FarValueDep), new string[] {
                    "Local_SSDFunctionEnableDisable_1"
                }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"HeartbeatMonitoringSSD", "ddb9d4cd-01c1-e5b8-904c-387a806d8783", @"SSD: Statistical Sensor Diagnostics", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"SSDActive_TT", "466b4a6f-6255-7765-445a-5e767c5b0c1e", @"SSD: Statistical Sensor Diagnostics", @"no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Sample-rate parameter with HART number 629, values from SSDSampleRate_ENUM16_WithLegend
        /// and constant default 3399.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_SampleRate_1_Attrs()
        {
            // Follows the event-behaviour pattern: EDDEnumValidationRule, one STD_LockingState_1
            // dependency and the dataset affinity, with the number 51 in its label.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short) 629),
                new ConstantHelpLinkAttribute("SSD_SampleRate_1_1.html"),
                new ConstantU16DefaultAttribute(3399),
                new ConstantEDDEnumeratedListAttribute(typeof(SSDSampleRate_ENUM16_WithLegend)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SSD_SampleRate_1_GlobalDep), new string[] {
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "51_SSDSampleRate", "c1d9a8e0-622a-7f44-4b54-59709157708e", @"Sample rate (51)", @"no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Configures the SSD_BaselineIsAvailable_1 field from PleaseSelectNoYesWithImages_ENUM16,
        /// with constant default 32979 and HART number 636.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_BaselineIsAvailable_1_Attrs()
        {
            // Its DependencyAttribute passes only the rule type
            // SSD_BaselineIsAvailable_1_GlobalDep, the one dependency here with no name list.
            // UserLevelValidityAttribute(3) is the highest level given in this file.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute((short) 636),
                new ConstantHelpLinkAttribute("SSD_BaselineIsAvailable_1_1.html"),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYesWithImages_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SSD_BaselineIsAvailable_1_GlobalDep)),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"BaselineIsAvailable", "e2c6e2eb-fbae-f483-dadc-c3ace8a7d5d6", @"Baseline is available", @"no description available"),
                new UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Noise-threshold maximum with HART number 640 and the extra true flag, not persisted,
        /// defaulting to -3e+38, the negative of its Min partner's default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalNoiseThresholdMax_1_Attrs()
        {
            // Apart from HART number, default, help link, unit key and label, this array matches
            // its Min partner element for element, so a change meant for all four thresholds has
            // to be repeated in each factory.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute((short) 640, true),
                new ConstantHelpLinkAttribute("SSD_BaselineSignalNoiseThresholdMax_1_1.html"),
                new DynamicFloatDefaultAttribute(-3e+38f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", "dfda80fc-28dc-feed-8a9b-719bb2907e89", @"unit", @"UNIT"),
                new DependencyAttribute(typeof(SSD_BaselineSignalNoiseThresholdMax_1_GlobalDep), new string[] {
                    "SU_DecimalPlacesPressure_1",
                    "SU_DecimalPlacesPressureAuto_1",
                    "SU_Pressure_1",
                    "SP_Pressure1SensorRangeLimitMax_1",
                    "SP_Pressure1SensorRangeLimitMin_1"
                }),
                new ConstantLabelAttribute(@"DeviceModelResources", "SignalNoiseMaxValue", "52564930-4821-67d0-2c3b-2e4409c9e7be", @"Signal noise maximum value", @"no description available"),
                new UserLevelValidityAttribute(2),
            };
        }

        /// <summary>
        /// Signal-threshold maximum, HART number 638, default -3e+38 and label key SignalMaxValue;
        /// its Min partner uses 639.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalThresholdMax_1_Attrs()
        {
            // As in every threshold factory, the dependency list stops at the sensor range limits
            // without STD_LockingState_1, and there is no DatasetAffinityAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute((short) 638, true),
                new ConstantHelpLinkAttribute("SSD_BaselineSignalThresholdMax_1_1.html"),
                new DynamicFloatDefaultAttribute(-3e+38f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", "dbddccaf-e0a2-bc93-8975-4a84853d709d", @"unit", @"UNIT"),
                new DependencyAttribute(typeof(SSD_BaselineSignalThresholdMax_1_GlobalDep), new string[] {
                    "SU_DecimalPlacesPressure_1",
                    "SU_DecimalPlacesPressureAuto_1",
                    "SU_Pressure_1",
                    "SP_Pressure1SensorRangeLimitMax_1",
                    "SP_Pressure1SensorRangeLimitMin_1"
                }),
                new ConstantLabelAttribute(@"DeviceModelResources", "SignalMaxValue", "6145a2dc-ecb6-efc0-bef5-b0df0dbdb6d5", @"Signal maximum value", @"no description available"),
                new UserLevelValidityAttribute(2),
            };
        }

        /// <summary>
        /// Event category with HART number 320, values from CategorySelector_ENUM16 and constant
        /// default 192.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_SSDEventOutOfRangeCategory_1_Attrs()
        {
            // Its refresh list names the four condition and category fields declared above. This
            // RefreshParametersAttribute takes only the name list, with no leading number like the
            // 5000 in SSD_SSDActive_1_Attrs.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short) 320),
                new ConstantHelpLinkAttribute("SSD_SSDEventOutOfRangeCategory_1_1.html"),
                new ConstantU16DefaultAttribute(192),
                new ConstantEDDEnumeratedListAttribute(typeof(CategorySelector_ENUM16)),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DependencyAttribute(typeof(SSD_SSDEventOutOfRangeCategory_1_GlobalDep), new string[] {
                    "STD_LockingState_1"
                }),
                new RefreshParametersAttribute(new string[] {
                    "SPV_CurrentSysConditionUnion_1",
                    "HBTR_CurrentSysConditionUnion_1",
                    "SPV_PreviousSysConditionUnion_1",
                    "SPV_CurrentEventCategorySeparated_1"
                }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"EventCategoryX", "724583e1-c4d0-f3c6-c36d-9d02eed1f5e8", @"Event category", @"no description available"),
                new UserLevelAttribute(2),
            };
        }

        /// <summary>
        /// Configures the SSD_BaselineSignalNoiseMin_1 field: HART number 648, default 0 and a
        /// DynamicRangeAttribute over the full float range, built like
        /// SSD_BaselineSignalUcl_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalNoiseMin_1_Attrs()
        {
            // The dependency list ends with STD_LockingState_1 as in the Ucl factory. The label
            // text keeps the number 59 used in its key, and UserLevelAttribute(1, 2) matches Ucl
            // as well.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short) 648),
                new ConstantHelpLinkAttribute("SSD_BaselineSignalNoiseMin_1_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", "879b6fbd-d287-9675-6439-488194758548", @"unit", @"UNIT"),
                new DependencyAttribute(typeof(SSD_BaselineSignalNoiseMin_1_GlobalDep), new string[] {
                    "SU_DecimalPlacesPressure_1",
                    "SU_DecimalPlacesPressureAuto_1",
                    "SU_Pressure_1",
                    "SP_Pressure1SensorRangeLimitMax_1",
                    "SP_Pressure1SensorRangeLimitMin_1",
                    "STD_LockingState_1"
                }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", "59_SSDBaselineSignaNoiselMin", "1028321f-5cf4-4510-4b2e-1e5005c78cd0", @"Baseline Signal Noise Minimum (59)", @"no description available"),
                new UserLevelAttribute(1, 2),
            };
        }
    }
}
