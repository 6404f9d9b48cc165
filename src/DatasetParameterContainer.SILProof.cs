/*
 * Declares, for this part of the partial DatasetParameterContainer, three public data-object
 * fields and a series of private static factories, each returning a newly allocated array of
 * decorator attributes that describes one parameter: help link, default, allowed values or
 * validation rule, dependencies, label, user level and, for some, a HART communication setting.
 * The factories share no state and never touch the fields directly. They link to other parameters
 * only through the string names passed to DependencyAttribute, and all three fields declared here
 * are named that way. A new array is built on every call, so a caller that edits the result does
 * not change what later calls return.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.BasicDataTypes.DataElements.Exceptions;
    using global::CoDIA.BasicDataTypes.DataElements.Framework;
    using global::CoDIA.BasicDataTypes.Framework;
    using global::CoDIA.BasicDataTypes.Framework.ApplicationBoundaries;
    using global::CoDIA.BasicDataTypes.Framework.Protocol;
    using global::CoDIA.BasicDataTypes.Utilities;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.DataElements;
    using global::CoDIA.Extension.EDDDataTypes.DataElements.EDDL;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.NetCompatibility;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.StandardMethods;
    using global::CoDIA.Extension.Frameworks.DataObjects.TypeConverters;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceAccessClasses;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceAccessClasses.CapabilitiesImplementations.Common;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceFeatures.Tables;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceIndependentDefinitions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceIndependentDefinitions.Categories;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceIndependentDefinitions.Groups;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceIndependentDefinitions.Menus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceIndependentDefinitions.Methods;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceIndependentDefinitions.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Features;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.BusinessAccessBoundary.BuilderServices;
    using global::CoDIA.Extension.Interfaces.BusinessAccessBoundary.BusinessObjects;
    using global::CoDIA.Extension.Interfaces.BusinessAccessBoundary.BusinessObjects.Capabilities;
    using global::CoDIA.Extension.Services.Global.Mapping.NameMapping;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.HART.Services;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.BuilderServices;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataTypeServices;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        
        /// <summary>
        /// Its exact name is passed as a string to the DependencyAttribute lists built for
        /// SILProof_TerminalCurrent2_1 and SILProof_PressureAfterDamping2_1, so a rename must
        /// update those strings as well.
        /// </summary>
        public EDDEnumerated16DataObject SILProof_CurrentDeviation1_1;
        
        /// <summary>
        /// Named by string in the dependency lists of SILProof_FunctionTriggeredHighAlarm_1 and
        /// SILProof_LocalTerminalCurrent_1, so its name and those strings must stay in step.
        /// </summary>
        public EDDFloatDataObject SILProof_MeasuredCurrentHighAlarm_1;
        
        public EDDEnumerated16DataObject SILProof_ConfirmLocalFailureCurrent_1;
        
        
        
        
        
        /// <summary>
        /// This is one of four Confirm sets, with SIL_ConfirmOutputSettings_1,
        /// SIL_ConfirmPressureCommon_1 and SIL_ConfirmPressure_1. They share a hidden NoYes_ENUM16
        /// selection with default 32979, enum validation, a dependency on STD_LockingState_1 and
        /// the OPERATOR and MAINTENANCE user levels. Only this one also carries
        /// NotPersistentAttribute. The four use the same "Confirm" resource key but different GUID
        /// strings, so the GUID is the only part of the label arguments that tells them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCharacterTest_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(374),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SIL_ConfirmCharacterTest_1_1.html"),
                    new ConstantU16DefaultAttribute(32979),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SIL_ConfirmCharacterTest_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "Confirm", "d9f1cdf1-0566-9235-6b84-706b6261298c", "Confirm", "no description available"),
                    new UserLevelAttribute(UserLevelType.OPERATOR, UserLevelType.MAINTENANCE)};
        }
        
        /// <summary>
        /// Unlike the Confirm sets, this one uses the SILChecksum_ENUM16 list with the same default
        /// of 32979, is not marked NotVisible and declares no dependency. It carries
        /// DeviceReadableWritableAttribute(true, false, false). Every set in this file that has
        /// that attribute pairs it with UserLevelValidityAttribute(OPERATOR) rather than
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_CRCOperatorCheckbox_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(381),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32979),
                    new ConstantEDDEnumeratedListAttribute(typeof(SILChecksum_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "SILChecksumCheckbox", "bcf3abe7-f3d7-01b0-9bc6-a9a7eebcbced", "SIL Checksum equal?", "This parameter is used to confirm the CRC operator. The parameter is used or controlling the SIL sequence"),
                    new UserLevelValidityAttribute(UserLevelType.OPERATOR)};
        }
        
        /// <summary>
        /// Matches the Confirm pattern described for SIL_ConfirmCharacterTest_1, with its own HART
        /// value of 692 and its own GlobalDep type. Because it has no NotPersistentAttribute, it
        /// differs from SIL_ConfirmCharacterTest_1 in that one respect.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmOutputSettings_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(692),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SIL_ConfirmOutputSettings_1_1.html"),
                    new ConstantU16DefaultAttribute(32979),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SIL_ConfirmOutputSettings_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "Confirm", "edf7def9-e8d3-9455-6f7f-637f9033516d", "Confirm", "Confirm the GammaDensity page"),
                    new UserLevelAttribute(UserLevelType.OPERATOR, UserLevelType.MAINTENANCE)};
        }
        
        /// <summary>
        /// One of three read-back sets (with SIL_ReadBackMeasuringModeCurrentOut_1 and
        /// SIL_ReadBackInput20mA_1) using the adjacent HART values 688, 689 and 691. All three have
        /// the same (true, false, false) read/write triple, no dependency and validity-style user
        /// level. The enum list here is the WithLegend variant, and its default is 1080 rather than
        /// the 32979 used by the Confirm sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackFailsafeMode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(688),
                    new ConstantHelpLinkAttribute("SIL_ReadBackFailsafeMode_1_1.html"),
                    new ConstantU16DefaultAttribute(1080),
                    new ConstantEDDEnumeratedListAttribute(typeof(SILStdCurrentFailsafeMode_ENUM16_WithLegend)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "FailureBehaviorCurrentOutputX", "47545376-391f-5f16-4253-21b3c39ac9ce", "Failure behavior current output", "Read  backFailsafe mode (min, max, actual, hold)"),
                    new UserLevelValidityAttribute(UserLevelType.OPERATOR)};
        }
        
        /// <summary>
        /// Another Confirm set of the same shape as SIL_ConfirmCharacterTest_1, minus
        /// NotPersistentAttribute. Its dependency type SIL_ConfirmPressureCommon_1_GlobalDep
        /// follows the naming used throughout: each dependency type is the factory prefix plus
        /// _GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmPressureCommon_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(285),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SIL_ConfirmPressureCommon_1_1.html"),
                    new ConstantU16DefaultAttribute(32979),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SIL_ConfirmPressureCommon_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "Confirm", "defadcfa-08d3-6350-737e-6b7a9033526a", "Confirm", "Confirm the Common page"),
                    new UserLevelAttribute(UserLevelType.OPERATOR, UserLevelType.MAINTENANCE)};
        }
        
        /// <summary>
        /// Three attributes bound the text length to 14: the regex quantifier {0,14},
        /// EDDStringSizeAttribute(14) and the default "0123456789+-,.", which is ten digits plus
        /// four signs, exactly 14 characters. The character class accepts U+0020 to U+007E and
        /// U+00A1 to U+00FF, and the extra space inside it is already covered by the first range.
        /// So "é" (U+00E9) passes, while a tab, U+00A0 or "€" fails. An empty string matches
        /// because the lower bound is 0. A change to the size must be made in all three places.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_CharacterTestString_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(375),
                    new ConstantHelpLinkAttribute("SIL_CharacterTestString_1_1.html"),
                    new ConstantStringDefaultAttribute("0123456789+-,."),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new ConstantLabelAttribute("DeviceModelResources", "CharacterTestString", "d0dfd905-dbe7-e6af-e0df-baa9f3b5deef", "Character test string", "Test string for the character test"),
                    new ConstantHelpAttribute("DeviceModelResources", "SILCharacterTestString_TT", "51483d1b-52fa-d2e6-b3d9-9bd9d9b3d7bf", "Check the shown character string for correct representations of the characters and digits", "Test string for the character test"),
                    new UserLevelValidityAttribute(UserLevelType.OPERATOR)};
        }
        
        /// <summary>
        /// Same Confirm layout as SIL_ConfirmPressureCommon_1 with HART value 298. Both fall back
        /// to the "no description available" text used by SIL_ConfirmCharacterTest_1, while the
        /// other two Confirm sets describe a page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmPressure_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigHARTAttribute(298),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SIL_ConfirmPressure_1_1.html"),
                    new ConstantU16DefaultAttribute(32979),
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SIL_ConfirmPressure_1_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "Confirm", "6f8c7691-9566-7f12-6554-6b7a976b6594", "Confirm", "no description available"),
                    new UserLevelAttribute(UserLevelType.OPERATOR, UserLevelType.MAINTENANCE)};
        }
        
        /// <summary>
        /// As in SIL_CharacterTestString_1, the length limit appears in both the regex quantifier
        /// {0,20} and EDDStringSizeAttribute(20), so the two must change together. The default
        /// consists only of spaces, which lie in the allowed U+0020 range, so it satisfies the
        /// regex while its length stays within 20.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackInput20mA_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(691),
                    new ConstantHelpLinkAttribute("SIL_ReadBackInput20mA_1_1.html"),
                    new ConstantStringDefaultAttribute("                    "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(20),
                    new ConstantLabelAttribute("DeviceModelResources", "UpperRangeValueOutputX", "23eae6f7-ba87-ee9d-d09a-a8af05d8e8e4", "Upper range value output", "Read Back input value that yields 20mA output current"),
                    new UserLevelValidityAttribute(UserLevelType.OPERATOR)};
        }
        
        /// <summary>
        /// Follows the read-back pattern of SIL_ReadBackFailsafeMode_1: read/write triple (true,
        /// false, false), enum validation and OPERATOR validity. It differs in its HART value of
        /// 689, the SILStdCurrentMeasuringMode_ENUM16 list and a default of 758.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackMeasuringModeCurrentOut_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new CommunicationConfigHARTAttribute(689),
                    new ConstantHelpLinkAttribute("SIL_ReadBackMeasuringModeCurrentOut_1_1.html"),
                    new ConstantU16DefaultAttribute(758),
                    new ConstantEDDEnumeratedListAttribute(typeof(SILStdCurrentMeasuringMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasuringModeCurrentOutputX", "b3c5aca8-6f44-31fd-1b33-291a4b326852", "Measuring mode current output", "no description available"),
                    new UserLevelValidityAttribute(UserLevelType.OPERATOR)};
        }
        
        /// <summary>
        /// Float parameter with no HART setting, hidden and not persisted. The printf-style "6.2f"
        /// display format gives a width of 6 with two decimals, so 4.5 would show as "  4.50"
        /// followed by the constant mA unit. FloatMinMaxRule receives 1E-05F as its extra argument,
        /// the same value passed in the other two float sets. The only dependency listed is
        /// SILProof_CurrentDeviation1_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_TerminalCurrent2_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SILProof_TerminalCurrent2_1_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "876d6355-9b77-a572-747d-2756556f8a66", "mA", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(SILProof_TerminalCurrent2_1_GlobalDep), "SILProof_CurrentDeviation1_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "TerminalCurrentX_2", "0bf9d1f1-d4d7-efc5-e0f2-e299e09fccd5", "Terminal current 2", "no description available"),
                    new UserLevelValidityAttribute(UserLevelType.OPERATOR)};
        }
        
        /// <summary>
        /// The only set here whose default, display format and unit all use Dynamic attributes. Its
        /// dependency list adds SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1 and
        /// SU_Pressure_1 to SILProof_CurrentDeviation1_1. "6.0f" would show 12.7 as "    13",
        /// padded to width 6 with no decimals. Unlike SILProof_TerminalCurrent2_1, it is not marked
        /// NotPersistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_PressureAfterDamping2_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SILProof_PressureAfterDamping2_1_1.html"),
                    new DynamicFloatDefaultAttribute(0.0F),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "9a9984c4-cd8f-6672-3a67-4c779c774220", "unit", "UNIT"),
                    new DependencyAttribute(typeof(SILProof_PressureAfterDamping2_1_GlobalDep), "SILProof_CurrentDeviation1_1", "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "PressureX_2", "afeda6e0-b4d9-eae8-ebcb-cfd4d7cfa88f", "Pressure 2", "no description available"),
                    new UserLevelValidityAttribute(UserLevelType.OPERATOR)};
        }
        
        /// <summary>
        /// The only bit-enumeration set in this file. It uses a U8 default of 0, meaning no bits
        /// set, with the Yes_BIT_ENUM8 list supplied through the Dynamic list attribute and checked
        /// by EDDBitEnumValidationRule instead of EDDEnumValidationRule. It lists three
        /// dependencies, more than any other set here except SILProof_PressureAfterDamping2_1. It
        /// uses UserLevelAttribute with OPERATOR only, not the OPERATOR and MAINTENANCE pair of the
        /// Confirm sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_FunctionTriggeredHighAlarm_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SILProof_FunctionTriggeredHighAlarm_1_1.html"),
                    new ConstantU8DefaultAttribute(0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new DependencyAttribute(typeof(SILProof_FunctionTriggeredHighAlarm_1_GlobalDep), "SILProof_ConfirmLocalFailureCurrent_1", "LocalUserLevel", "SILProof_MeasuredCurrentHighAlarm_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "XIsSafetyFunctionTriggered_(High)", "cda289c0-808c-b779-a467-0c4d261b484a", "(High) Is safety function triggered?", "no description available"),
                    new UserLevelAttribute(UserLevelType.OPERATOR)};
        }
        
        /// <summary>
        /// Shares the "6.2f" format and mA unit with SILProof_TerminalCurrent2_1, but its unit
        /// attribute uses a different GUID string, and it depends on
        /// SILProof_MeasuredCurrentHighAlarm_1 instead of the deviation field. It adds a
        /// ConstantHelpAttribute tooltip and, unlike SILProof_TerminalCurrent2_1, is not marked
        /// NotPersistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_LocalTerminalCurrent_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SILProof_LocalTerminalCurrent_1_1.html"),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "9ed0d6c0-8f73-9479-497e-6761936f8587", "mA", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(SILProof_LocalTerminalCurrent_1_GlobalDep), "SILProof_MeasuredCurrentHighAlarm_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "TerminalCurrentHighAlarm", "4413104c-5d45-2e47-4229-4bb7f2dbe6ef", "Terminal current (high alarm)", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "MeasuredCurrentX_TT", "0f291639-45e6-0aeb-aee2-aad606d4e1f8", "Shows the current value of the current output which is currently measured", "no description available"),
                    new UserLevelValidityAttribute(UserLevelType.OPERATOR)};
        }
        
        /// <summary>
        /// Visible, persisted selection with default 451. Its list comes from the Dynamic variant
        /// of the enumerated-list attribute, and its single dependency is LocalUserLevel. It has no
        /// HART setting and no read/write triple, which is why it carries UserLevelAttribute rather
        /// than the validity form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SafetyFunction_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SILProof_SafetyFunction_1_1.html"),
                    new ConstantU16DefaultAttribute(451),
                    new DynamicEDDEnumeratedListAttribute(typeof(SafteyFunction_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILProof_SafetyFunction_1_GlobalDep), "LocalUserLevel"),
                    new ConstantLabelAttribute("DeviceModelResources", "SafetyFunction", "e307c2d7-07d2-e8ed-deef-c93371496a80", "Safety function?", "no description available"),
                    new UserLevelAttribute(UserLevelType.OPERATOR)};
        }
        
        /// <summary>
        /// Has the same default 451 as SILProof_SafetyFunction_1 but a constant
        /// PleaseSelectPassedFailed_ENUM16 list. Its DependencyAttribute names only the GlobalDep
        /// type and no parameter strings, making it the one dependency in this file with an empty
        /// name list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_DecisionOfInspector_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SILProof_DecisionOfInspector_1_1.html"),
                    new ConstantU16DefaultAttribute(451),
                    new ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectPassedFailed_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SILProof_DecisionOfInspector_1_GlobalDep)),
                    new ConstantLabelAttribute("DeviceModelResources", "DecisionOfInspector", "14452b5f-48d0-cde7-e8f0-b0cbc0d7ebed", "Decision of inspector", "no description available"),
                    new UserLevelAttribute(UserLevelType.OPERATOR)};
        }
        
        /// <summary>
        /// Not persisted, read/write triple (true, false, false) and validity-style user level,
        /// like the other read-back sets, but with no HART setting. Its default of 32989 differs
        /// from the 32979 used by the Confirm and checksum sets, so copying a default between these
        /// sets is not a no-op.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILProof_SILProofStepHelper_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false, false),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32989),
                    new ConstantEDDEnumeratedListAttribute(typeof(SILProofTestStepHelper_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "SILPreparation", "dbdbbbce-c6e7-dbf0-afe9-c9e6e0bfbc36", "SIL preparation", "no description available"),
                    new UserLevelValidityAttribute(UserLevelType.OPERATOR)};
        }
    }
}
