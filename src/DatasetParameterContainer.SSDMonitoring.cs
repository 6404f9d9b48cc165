/*
 * Defines, as part of DatasetParameterContainer, fourteen private static factories that each build
 * a fresh array of DataObjectDecoratorAttributeBase objects for one device parameter from the loop
 * current output and SSD monitoring groups. Each array bundles, for its parameter, a HART
 * communication setting, a help link, a default value, a display format, a unit, a validation
 * rule, dependency and refresh lists that name other parameters by string, a resource-backed label
 * and a user level. The methods share no state and call nothing but constructors, so they can run
 * in any order and any number of times, and every call allocates new attribute instances.
 * Cross-references between parameters are plain strings, so the compiler does not catch a
 * parameter renamed elsewhere.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Builds the attributes for the custom lower saturation current, a float in mA marked
        /// NotVisible and NotPrintable. Its default of 3.8F sits below the 20.8F default of the
        /// higher counterpart built in STDCO_CustomHigherSaturationValue_1_Attrs. Both depend on
        /// STDCO_CurrentRangeOutput_1 and list STDCO_HigherSaturationValue_1 and
        /// STDCO_LowerSaturationValue_1 for refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_CustomLowerSaturationValue_1_Attrs() {
            // A new array is created on every call, so callers never share attribute instances
            // between parameters. Read as a printf-style format, "6.2f" is width six with two
            // decimals, so the 3.8 default would appear as '  3.80'. The FloatMinMaxRule
            // constraint gets 0.00001F as its extra argument, as every float parameter in this
            // file does, and the label text carries the '(40)' suffix.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(675), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.8F), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "06d6c8a1-ded9-c66f-3b8c-72869c615d97", "mA", "UNIT"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_CustomLowerSaturationValue_1_GlobalDep), new string[] {
                                "STDCO_CurrentRangeOutput_1"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "STDCO_HigherSaturationValue_1", 
                                "STDCO_LowerSaturationValue_1"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "40_LowerSaturationValue", "5a7b404f-2723-1c01-1ef4-5b6c6de4b9c3", "Lower saturation value (40)", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the output current status, an unsigned 8-bit value checked by
        /// U8MinMaxRule with no extra argument. It is marked NotPersistent and its HART attribute
        /// has true as a second argument, a combination it shares with STDCO_TerminalCurrent_1 and
        /// SSD_BaselineBuildProcess_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_OutputCurrentStatus_1_Attrs() {
            // No default, unit or display format is given, unlike the neighbouring current
            // parameters. Visibility uses UserLevelValidityAttribute(3), while every other
            // validity level in this file is 1.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(659, true), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputCurrentStatusX", "6a733ef6-11b0-ccd3-c9cb-eefee1afd7bb", "Output current status", "Status of most recent output current (OutValue)"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
            };
        }
        
        /// <summary>
        /// Mirrors STDCO_CustomLowerSaturationValue_1_Attrs for the upper end: HART number 676
        /// instead of 675, default 20.8F instead of 3.8F, its own GlobalDep class and the label key
        /// '41_HigherSaturationValue'. The two defaults are independent literals, so if the lower
        /// default were raised to 21.0 it would exceed this 20.8 default without any check in these
        /// arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_CustomHigherSaturationValue_1_Attrs() {
            // The refresh list names the same two parameters in the same order as the lower
            // counterpart, and UserLevelAttribute(5) matches too, so both custom values sit at one
            // user level.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(676), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(20.8F), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "ece9c1ee-a2b8-f1b3-4c79-7d809d794e86", "mA", "UNIT"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_CustomHigherSaturationValue_1_GlobalDep), new string[] {
                                "STDCO_CurrentRangeOutput_1"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "STDCO_HigherSaturationValue_1", 
                                "STDCO_LowerSaturationValue_1"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "41_HigherSaturationValue", "284e555c-72de-39fe-0c26-0b55705149c5", "Higher saturation value (41)", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the terminal current, a non-persistent float in mA with no
        /// default value. Its only dependency, STDCO_TerminalCurrent_1_FarValueDep, lists four
        /// SILProof_ parameters. Its dependency inputs therefore come from that group and not from
        /// STDCO_CurrentRangeOutput_1, which the saturation values use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_TerminalCurrent_1_Attrs() {
            // It is the only parameter in this file that has a ConstantHelpAttribute next to its
            // help link. The label and the help attribute share the same description string, but
            // their visible texts differ.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(664, true), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STDCO_TerminalCurrent_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "5c81698f-8366-845c-1c67-7551280c1128", "mA", "UNIT"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_TerminalCurrent_1_FarValueDep), new string[] {
                                "SILProof_MeasuredCurrentHighAlarm_1", 
                                "SILProof_SILProofStepHelper_1", 
                                "SILProof_MeasuredCurrentLowAlarm_1", 
                                "SILProof_LocalTerminalCurrent_1"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TerminalCurrentX", "e4bde4d1-16d0-e4c6-c39c-b26991707e7f", "Terminal current", "Effective current measured at outupt of IO module (including adjustment)"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuredCurrentX_TT", "bde5ac05-f5d8-e9ca-90bf-b4c9dd727d9d", "Shows the current value of the current output which is currently measured", "Effective current measured at outupt of IO module (including adjustment)"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the loop current mode, a 16-bit enumerated value typed by
        /// EnableDisable_ENUM16 with default 32887. As in every enumerated parameter here, the
        /// enumerated list is paired with EDDEnumValidationRule, which is passed with no extra
        /// argument. This is the only array in this file with two DependencyAttribute entries: a
        /// GlobalDep on STD_LockingState_1 and a FarValueDep on Local_LoopCurrentMode_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_LoopCurrentMode_1_Attrs() {
            // Local_LoopCurrentMode_1 is both the far-value dependency source and the first
            // refresh target, and SIL_CRCOperatorCurrent_1 is refreshed as well. This is the only
            // RefreshParametersAttribute here built with a leading number, 5000, before its name
            // list. DatasetAffinityAttribute has the same arguments as in the five other
            // parameters that depend on STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(283), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STDCO_LoopCurrentMode_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32887), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_LoopCurrentMode_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {
                                "Local_LoopCurrentMode_1", 
                                "SIL_CRCOperatorCurrent_1"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_LoopCurrentMode_1_FarValueDep), new string[] {
                                "Local_LoopCurrentMode_1"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoopCurrentMode", "f1f0e3f5-e9dc-b5c1-b985-645e9e47886a", "Loop current mode", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the current baseline noise, a float whose default, display
        /// format and unit use the Dynamic variants instead of the Constant ones used by the mA
        /// parameters. Its dependency list holds five SU_ and SP_ names. These same five names, in
        /// the same order, open the lists of SSD_BaselineSignalLcl_1 and
        /// SSD_BaselineSignalNoiseUcl_1, which add STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalNoiseAct_1_Attrs() {
            // Unlike those two, it has no range attribute, no dataset affinity and no lock-state
            // dependency. It also carries DeviceReadableWritableAttribute(true, false, false) and
            // a true second HART argument, and it uses UserLevelValidityAttribute(1) instead of
            // UserLevelAttribute(1, 2).
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(650, true), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SSD_BaselineSignalNoiseAct_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "879b6fbd-d27b-907b-6439-488194758548", "unit", "UNIT"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SSD_BaselineSignalNoiseAct_1_GlobalDep), new string[] {
                                "SU_DecimalPlacesPressure_1", 
                                "SU_DecimalPlacesPressureAuto_1", 
                                "SU_Pressure_1", 
                                "SP_Pressure1SensorRangeLimitMax_1", 
                                "SP_Pressure1SensorRangeLimitMin_1"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "61_SSDBaselineSignalNoiseAct", "1120323d-3bfa-3b1e-4422-0c500bc78cd0", "Current Baseline noise (61)", "Current signal noise (standard deviation) of the raw signal."), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the baseline build progress, a non-persistent float in percent
        /// formatted "6.1f", so 42.5 would read as '  42.5' printf-style. It has no default value,
        /// dependency or refresh list, so nothing in this array links it to the other SSD baseline
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_BaselineBuildProcess_1_Attrs() {
            // The label key 'BaselineBuildProcess' has no numeric prefix, unlike
            // '61_SSDBaselineSignalNoiseAct', '54_SSDBaselineSignalLcl' and
            // '57_SSDBaselineSignalNoiseUcl'. Like the other floats here, its constraint passes
            // 0.00001F to FloatMinMaxRule.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(254, true), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SSD_BaselineBuildProcess_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "82785b6c-9083-6664-7d7b-613d8c28f131", "%", "UNIT"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BaselineBuildProcess", "665bdbe9-ebd0-d1b8-c6f5-d2becbd1adbd", "Baseline build process", "Build progress of baseline creation in percentage."), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the signal noise monitoring status, an 8-bit enumerated value
        /// typed by SSDMonitoringStatus_ENUM8 with default 0. Its refresh list of nine SSD_Baseline
        /// parameters matches the one in SSD_MonitoringSignalStatus_1_Attrs name for name and in
        /// order. The two are separate literals, so editing one list leaves the other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_MonitoringSignalNoiseStatus_1_Attrs() {
            // There is no DependencyAttribute, so this array only names parameters to refresh and
            // none that the status depends on. Its HART number 626 is next to the 625 used by the
            // signal status.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(626, true), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SSD_MonitoringSignalNoiseStatus_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SSDMonitoringStatus_ENUM8)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "SSD_BaselineBuildCounter_1", 
                                "SSD_BaselineIsAvailable_1", 
                                "SSD_BaselineSignalCl_1", 
                                "SSD_BaselineSignalLcl_1", 
                                "SSD_BaselineSignalNoiseCl_1", 
                                "SSD_BaselineSignalNoiseLcl_1", 
                                "SSD_BaselineSignalNoiseMin_1", 
                                "SSD_BaselineSignalNoiseUcl_1", 
                                "SSD_BaselineSignalUcl_1"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SSDSignalNoiseMonitoringStatus", "c4c8a402-6a1c-49f1-3856-43594a3b3068", "Signal noise status", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the signal monitoring status. It matches
        /// SSD_MonitoringSignalNoiseStatus_1_Attrs in every entry except the HART number (625), the
        /// help link file and the label identifiers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_MonitoringSignalStatus_1_Attrs() {
            // The nine refresh targets include the control-line parameters built in
            // SSD_BaselineSignalLcl_1_Attrs and SSD_BaselineSignalNoiseUcl_1_Attrs. Those arrays,
            // in turn, list pressure and lock-state parameters as their own dependencies.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(625, true), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SSD_MonitoringSignalStatus_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SSDMonitoringStatus_ENUM8)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "SSD_BaselineBuildCounter_1", 
                                "SSD_BaselineIsAvailable_1", 
                                "SSD_BaselineSignalCl_1", 
                                "SSD_BaselineSignalLcl_1", 
                                "SSD_BaselineSignalNoiseCl_1", 
                                "SSD_BaselineSignalNoiseLcl_1", 
                                "SSD_BaselineSignalNoiseMin_1", 
                                "SSD_BaselineSignalNoiseUcl_1", 
                                "SSD_BaselineSignalUcl_1"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalStatus", "c4d5d3f1-fcc6-dfb2-dbe6-e800a1663d82", "Signal status", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the SSD out-of-range delay, an unsigned 32-bit number of
        /// seconds with a default of 600. That is ten minutes, ten times the 60 s default of
        /// SSD_MonitoringDelayTime_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_EvenOutOfRangeDelayTime_1_Attrs() {
            // ConstantRangeAttribute(0u, UInt32.MaxValue) spans every value a uint can hold, 0 to
            // 4294967295, so the range adds no bound beyond the type itself. Like the other
            // parameters that depend on STD_LockingState_1, it carries DatasetAffinityAttribute(1,
            // _String_UpDownloadDatasetParameter) and UserLevelAttribute(1, 2).
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(729), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SSD_EvenOutOfRangeDelayTime_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(600), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, UInt32.MaxValue), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "ed7a5e81-6279-7275-7565-4e85984c476d", "s", "UNIT"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SSD_EvenOutOfRangeDelayTime_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SSDEventOutOfRangeDelayTime", "2a352a0c-3d20-4c37-373a-3b35f0d4a3ad", "SSD Out of range delay time", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the baseline signal lower control line, a float with a Dynamic
        /// default of 0F, a Dynamic unit and a Dynamic display format of '6.0f'. With zero
        /// decimals, a value of 12.7 would show as '    13' when read printf-style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalLcl_1_Attrs() {
            // DynamicRangeAttribute(Single.MinValue, Single.MaxValue) sets the bounds at about
            // ±3.4E+38, the extremes of a float. Its dependency list is the five pressure-related
            // names from SSD_BaselineSignalNoiseAct_1_Attrs with STD_LockingState_1 added last. It
            // also carries the dataset affinity and user level shared by the other
            // lock-state-dependent parameters.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(644), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SSD_BaselineSignalLcl_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(Single.MinValue, Single.MaxValue), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "856f5289-7e79-a275-6e7c-092c462c3148", "unit", "UNIT"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SSD_BaselineSignalLcl_1_GlobalDep), new string[] {
                                "SU_DecimalPlacesPressure_1", 
                                "SU_DecimalPlacesPressureAuto_1", 
                                "SU_Pressure_1", 
                                "SP_Pressure1SensorRangeLimitMax_1", 
                                "SP_Pressure1SensorRangeLimitMin_1", 
                                "STD_LockingState_1"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "54_SSDBaselineSignalLcl", "1b2fd2f0-feb1-ecba-bc9a-c3abcac3c7a7", "Baseline Signal Lower Control Line (54)", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the baseline signal noise upper control line. Apart from HART
        /// number 647, the help link, the unit and label identifiers and its own GlobalDep class,
        /// every entry matches SSD_BaselineSignalLcl_1_Attrs, including the dependency list in the
        /// same order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalNoiseUcl_1_Attrs() {
            // Both control-line parameters are refresh targets in the two monitoring status
            // arrays, but neither has a refresh list of its own.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(647), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SSD_BaselineSignalNoiseUcl_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(Single.MinValue, Single.MaxValue), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "879b6fbd-d28f-9073-6439-488194758548", "unit", "UNIT"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SSD_BaselineSignalNoiseUcl_1_GlobalDep), new string[] {
                                "SU_DecimalPlacesPressure_1", 
                                "SU_DecimalPlacesPressureAuto_1", 
                                "SU_Pressure_1", 
                                "SP_Pressure1SensorRangeLimitMax_1", 
                                "SP_Pressure1SensorRangeLimitMin_1", 
                                "STD_LockingState_1"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "57_SSDBaselineSignalNoiseUcl", "1026323d-3bfa-3b1e-4436-204803c78cd0", "Baseline Signal Noise Upper Control Line (57)", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the SSD event category, a 16-bit enumerated value typed by
        /// CategorySelector_ENUM16 with default 191. It refreshes four condition and event-category
        /// parameters from the SPV_ and HBTR_ groups. This is the only refresh list in this file
        /// that names parameters outside the STDCO_, SSD_, Local_ and SIL_ prefixes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_SSDEventCategory_1_Attrs() {
            // It is the only lock-state-dependent parameter here with UserLevelAttribute(2)
            // instead of (1, 2). Its dependency and dataset affinity match the others.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(722), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SSD_SSDEventCategory_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(191), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CategorySelector_ENUM16)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SSD_SSDEventCategory_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "SPV_CurrentSysConditionUnion_1", 
                                "HBTR_CurrentSysConditionUnion_1", 
                                "SPV_PreviousSysConditionUnion_1", 
                                "SPV_CurrentEventCategorySeparated_1"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX", "cc02cdea-0cdd-13a8-1b46-208f89718b3b", "Event category", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the SSD monitoring delay, an unsigned 32-bit number of seconds
        /// with a default of 60, checked by U32MinMaxRule. Its entries follow
        /// SSD_EvenOutOfRangeDelayTime_1_Attrs one for one. They differ only in HART number 634,
        /// the default, the help link, the unit and label identifiers and the GlobalDep class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_MonitoringDelayTime_1_Attrs() {
            // The declared range starts at 0u, so a delay of zero lies inside it. The 60 s default
            // is far from either bound.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(634), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SSD_MonitoringDelayTime_1_1.html"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(60), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, UInt32.MaxValue), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "5d71637d-9768-777a-6a6b-3b71a4071e23", "s", "UNIT"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SSD_MonitoringDelayTime_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SSDMonitoringDelayTime", "283a3cf1-03e1-e6bd-e1dd-a2adf9bbd8bb", "SSD Monitoring Delay Time", "no description available"), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
            };
        }
    }
}
