/*
 * Builds, for one part of the partial DatasetParameterContainer class, the decorator attribute
 * lists of a group of verification, statistical-sensor-diagnostic and local helper parameters, one
 * private static method per parameter. Each method takes no input, shares no state and returns a
 * newly allocated array holding new attribute instances, so a caller can keep or change one array
 * without touching the next call's result. Every HBT_ or HBTR_ parameter here passes an integer to
 * CommunicationConfigHARTAttribute, and no Local_ parameter does. Links between parameters are
 * written only as a dependency type plus plain string names of other parameters, so the compiler
 * checks none of those names and a rename elsewhere has to be copied here by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using System.Resources;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Attributes for HBTR_Pressure1InstallOffset_1, a float parameter that is not persisted,
        /// defaults to 0F and takes its unit from DynamicUnitAttribute rather than a constant. Its
        /// dependency type is handed three inputs: SU_Pressure_1 and the Max and Min offset
        /// parameters. If the dependency type is changed to read another parameter, that name must
        /// also be added to this string array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_Pressure1InstallOffset_1_Attrs() {
            // The "6.4f" edit format and the FloatMinMaxRule with the extra 1E-05F argument recur
            // unchanged in Local_DummyExpression_1_Attrs. Read as a printf-style specifier, 6.4f
            // shows four decimals, so the 0F default would appear as 0.0000.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(712),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a59863c1-c5bb-9987-6839-26619b7a983d", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBTR_Pressure1InstallOffset_1_GlobalDep), (new string[] {
                    "SU_Pressure_1",
                    "SP_Pressure1InstallOffsetMax_1",
                    "SP_Pressure1InstallOffsetMin_1"})),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroAdjustmentOffset", "01234a5c-74ab-e3d3-abee-d5f6fcece89a", "Zero adjustment offset", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for HBTR_VerificationSSDResult_1, a non-persistent 16-bit enumerated result
        /// checked by EDDEnumValidationRule against VerificationResult_ENUM16. The (ushort) cast
        /// selects the 16-bit default overload, matching the 16-bit enum. This parameter is one of
        /// the names in the refresh list built by HBT_PerformVerification_1_Attrs, so its value is
        /// tied to that command's refresh.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_VerificationSSDResult_1_Attrs() {
            // Its default 33161 is the same number given to HBT_VerificationStatus_1, although the
            // two use different enum types, so the number has to be valid in each list separately.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(328),
                    new ConstantHelpLinkAttribute("HBTR_VerificationSSDResult_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatisticalSensorDiagnostics", "443b3d55-403e-3b2c-2a46-4d3ffecbaae4", "Statistical Sensor Diagnostics", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for HBTR_SSDSystemStatus_1, a hidden, non-persistent parameter that pairs an
        /// 8-bit default of 0 with the 8-bit SSDSystemStatus_ENUM8 list. Every 16-bit enum in this
        /// file is likewise paired with ConstantU16DefaultAttribute, so changing the enum width
        /// means changing the default attribute and its cast as well. Its one dependency input is
        /// HBTR_SSDActive_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBTR_SSDSystemStatus_1_Attrs() {
            // NotVisibleAttribute sits next to a dependency; the enum value is still validated by
            // EDDEnumValidationRule whether or not it is shown.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(709),
                    new NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
                    new ConstantEDDEnumeratedListAttribute(typeof(SSDSystemStatus_ENUM8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBTR_SSDSystemStatus_1_GlobalDep), (new string[] {
                    "HBTR_SSDActive_1"})),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SSDSystemStatus", "ebd1e4c5-05df-fad1-8e55-2d497c5b908d", "System status", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for HBT_VerificationVersion_1, a non-persistent 8-bit number with default 1.
        /// U8MinMaxRule is given no bounds here, and unlike Local_WizardHelper_1 no
        /// ConstantRangeAttribute is added, so any limits come from the rule type itself.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_VerificationVersion_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(529),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)1),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationVersion", "dceedaca-e2ef-fccc-d9d9-c3acfab7d80a", "Verification version", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for HBT_VerificationStatus_1, a 16-bit enumerated status over
        /// ExecutionStatus_ENUM16. It is the only HBT_ or HBTR_ parameter in this file without
        /// NotPersistentAttribute. It carries both a help link and a ConstantHelpAttribute text,
        /// and is refreshed through the list in HBT_PerformVerification_1_Attrs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_VerificationStatus_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(544),
                    new ConstantHelpLinkAttribute("HBT_VerificationStatus_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(ExecutionStatus_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Status", "e8fb7164-906a-9469-6f74-30687b6c659d", "Status", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HBTStatus_TT", "e5eeb4f2-eedc-e076-683d-5b5464466e9c", "Shows the actual status", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for HBT_VerificationCounter_1, a non-persistent 16-bit number bounded only by
        /// U16MinMaxRule. No default attribute is given, unlike the other numeric device parameters
        /// here. Its label and help resources use the key VerificationID even though the parameter
        /// name says Counter, so searching resources by the parameter name will not find them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_VerificationCounter_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(531),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationID", "dceedab7-ecf2-f7d7-cfd0-a23a874e699b", "Verification ID", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "VerificationID_TT", "eae392db-18eb-fad6-c4af-8cbfcc578d91", "Shows the verification ID of the verification report for an unique assignment", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for HBT_PerformVerification_1, the command-like enumerated parameter that
        /// starts a verification run. Unlike its neighbours it has neither
        /// DeviceReadableWritableAttribute nor NotPersistentAttribute, uses a dynamic rather than
        /// constant enum list, and takes two arguments in UserLevelAttribute(1, 2) instead of the
        /// single level used elsewhere. Its dependency inputs are LocalUserLevel and
        /// STD_SWOptionActiveOverview_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HBT_PerformVerification_1_Attrs() {
            // RefreshParametersAttribute receives 3000 and fourteen parameter names, including
            // this parameter itself, HBT_VerificationStatus_1 and HBTR_VerificationSSDResult_1
            // from this file, plus twelve other result parameters. Adding a new verification
            // result parameter means adding its name to this array, or it is left out of this
            // refresh.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(538),
                    new ConstantHelpLinkAttribute("HBT_PerformVerification_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32823),
                    new DynamicEDDEnumeratedListAttribute(typeof(PerformVerification_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBT_PerformVerification_1_GlobalDep), (new string[] {
                    "LocalUserLevel",
                    "STD_SWOptionActiveOverview_1"})),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, (new string[] {
                    "HBT_PerformVerification_1",
                    "HBTR_VerificationChecksumRAMResult_1",
                    "HBTR_VerificationChecksumROMResult_1",
                    "HBTR_VerificationCurrentOutputResult_1",
                    "HBTR_VerificationMainElectronicResult_1",
                    "HBTR_VerificationOverallResult_1",
                    "HBTR_VerificationSensorIntegResult_1",
                    "HBTR_VerificationSensorResult_1",
                    "HBTR_VerificationSPDResult_1",
                    "HBTR_VerificationSSDResult_1",
                    "HBT_VerificationStatus_1",
                    "HBTR_VerificationSWIntegResult_1",
                    "HBTR_VerificationSystemCondResult_1",
                    "HBTR_VerificationTerminalVoltResult_1"})),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StartVerification", "eef6bfdf-f1d3-fac0-cee4-cfac00c36d7b", "Start verification", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "StartVerification_TT", "f2c8bae0-f8ee-e3d5-d8dc-9fe3edbac1f7", "Start verification", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Attributes for Local_SSDStatusSummary7_1, a hidden local enum over
        /// SSDStatusSummery_ENUM16 (spelling as in the type name) with default 3398. Its dependency
        /// reads only LocalUserLevel and SSD_MonitoringSystemStatus_1, a shorter list than
        /// summaries 5 and 6. The three summaries share the label key StatusSummary and differ only
        /// in the identifier string passed to the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_SSDStatusSummary7_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_SSDStatusSummary7_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)3398),
                    new DynamicEDDEnumeratedListAttribute(typeof(SSDStatusSummery_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_SSDStatusSummary7_1_GlobalDep), (new string[] {
                    "LocalUserLevel",
                    "SSD_MonitoringSystemStatus_1"})),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusSummary", "f302c9dd-2cf2-f0dd-e1a6-4818715c788a", "Status summary", "no description available"),
                    new UserLevelValidityAttribute(2)};
        }
        
        /// <summary>
        /// Attributes for Local_WizardHelper_1, an 8-bit local parameter with no default attribute
        /// and no device read or write attribute. The range (byte)0 to (byte)255 spans every byte
        /// value, so U8MinMaxRule with that range rejects nothing a byte can hold. The dependency
        /// names only its type, with no input list. Its label carries the only description text in
        /// this file other than the placeholder.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_WizardHelper_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_WizardHelper_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Help", "6f85737a-bb77-5369-3e5f-6b8d200707fc", "Help", "Parameter is used to know which wizard is active 1 means Commissioning, 2 HeartbeatVerification, 3 SIL Commissioning, 4 SIL proof."),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for Local_Result_1, a 16-bit enumerated summary over
        /// PassedFailedUnknown_ENUM16 with default 33117. It has no HART number and no dependency
        /// attribute, so nothing declared here derives its value from another parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_Result_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_Result_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33117),
                    new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Summary", "3b78568a-b685-837c-6ff4-fa1634011714", "Summary", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Attributes for Local_VerificationDateTime_1, a string that defaults to "0". The anchored
        /// regex allows 0 to 25 characters, each from U+0020 to U+007E or U+00A1 to U+00FF,
        /// matching the size of 25 in EDDStringSizeAttribute. For example "ABC-123" passes, a
        /// 26-character string fails on length, and any text containing U+00A0 or U+0100 fails on
        /// its character. An empty value passes the pattern because the lower bound is 0.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_VerificationDateTime_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_VerificationDateTime_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("0"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,25}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(25),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DateTime", "afeee0e9-0cc5-f0e3-5b4d-64828d5a3d77", "Date/time", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }

                /// <summary>
                /// Attributes for Local_SSDStatusSummary6_1, a hidden summary enum with default
                /// 4013. Its four dependency inputs, LocalUserLevel and the three SSD_Monitoring
                /// status parameters, are the same list as in Local_SSDStatusSummary5_1_Attrs. The
                /// two differ only in the default and the label identifier, so a change to one
                /// input list should be checked against the other.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_SSDStatusSummary6_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_SSDStatusSummary6_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)4013),
                    new DynamicEDDEnumeratedListAttribute(typeof(SSDStatusSummery_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_SSDStatusSummary6_1_GlobalDep), (new string[] {
                    "LocalUserLevel",
                    "SSD_MonitoringSignalNoiseStatus_1",
                    "SSD_MonitoringSignalStatus_1",
                    "SSD_MonitoringSystemStatus_1"})),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusSummary", "f302c9dd-2cf2-f0dd-e1a5-4818715c788a", "Status summary", "no description available"),
                    new UserLevelValidityAttribute(2)};
        }
        
        /// <summary>
        /// Attributes for Local_SSDFunctionEnableDisable_1, a hidden enable or disable choice over
        /// EnableDisable_ENUM16 with default 32887, the same pair used by Local_LoopCurrentMode_1.
        /// It reads SSD_SSDActive_1, which is a different name from the HBTR_SSDActive_1 input of
        /// HBTR_SSDSystemStatus_1. UserLevelAttribute(2) sets a higher level than the other local
        /// parameters, which use 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_SSDFunctionEnableDisable_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32887),
                    new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_SSDFunctionEnableDisable_1_GlobalDep), (new string[] {
                    "SSD_SSDActive_1"})),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoringSSD", "4d561355-405a-4c32-2a02-92b1ecb8e2f2", "SSD: Statistical Sensor Diagnostics", "no description available"),
                    new UserLevelAttribute(2)};
        }
        
        /// <summary>
        /// Attributes for Local_PrintProtocol_1, a local yes or no choice over NoYes_ENUM16 with
        /// default 33138. It has no device read or write attribute and no HART number. Its
        /// dependency names only a type, so whatever that type reads is not listed here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_PrintProtocol_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_PrintProtocol_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33138),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_PrintProtocol_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PrintProtocol", "e802e1db-28f0-813b-5543-7a759b7d4399", "Save protocol?", "no description available"),
                    new UserLevelAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for Local_SSDStatusSummary5_1, a hidden summary enum whose default 3398
        /// matches summary 7 while its dependency list matches summary 6. All three summaries use
        /// UserLevelValidityAttribute(2) and a dynamic enum list, as HBT_PerformVerification_1
        /// does. Each of these four also lists LocalUserLevel as a dependency input.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_SSDStatusSummary5_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_SSDStatusSummary5_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)3398),
                    new DynamicEDDEnumeratedListAttribute(typeof(SSDStatusSummery_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_SSDStatusSummary5_1_GlobalDep), (new string[] {
                    "LocalUserLevel",
                    "SSD_MonitoringSignalNoiseStatus_1",
                    "SSD_MonitoringSignalStatus_1",
                    "SSD_MonitoringSystemStatus_1"})),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusSummary", "f302c9dd-2cf2-f0dd-e1a4-4818715c788a", "Status summary", "no description available"),
                    new UserLevelValidityAttribute(2)};
        }
        
        /// <summary>
        /// Attributes for Local_LoopCurrentMode_1, a hidden local enable or disable value with
        /// default 32887. Its only dependency input is STDCO_LoopCurrentMode_1, so that name must
        /// stay in step with the parameter defined elsewhere.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_LoopCurrentMode_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_LoopCurrentMode_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32887),
                    new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_LoopCurrentMode_1_GlobalDep), (new string[] {
                    "STDCO_LoopCurrentMode_1"})),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoopCurrentMode", "f1f0e3ee-05fb-d3de-b985-645e9e47886a", "Loop current mode", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Attributes for Local_DummyExpression_1, which reuses the float format and
        /// FloatMinMaxRule argument of HBTR_Pressure1InstallOffset_1 but has no default, unit,
        /// dependency or HART number. Its label key is 2Values.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_DummyExpression_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2Values", "dffe6888-bc81-9178-5518-6a42826f54a2", "2 values", "no description available"),
                    new UserLevelValidityAttribute(1)};
        }
    }
}
