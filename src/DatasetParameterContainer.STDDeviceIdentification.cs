/*
 * Builds the metadata for device identification, password, order-code, fieldbus, software-option,
 * write-protection and UDL parameters in this part of DatasetParameterContainer. Each static
 * method returns a new array of decorator attributes on every call, and the methods share no
 * state. Most arrays pair a value source, such as a default, an enumeration type or a range, with
 * a ConstraintAttribute naming the rule type that checks it. A regex is paired with
 * StringRegexValidationMatchRule, an enumerated list with EDDEnumValidationRule, a bit-enumerated
 * list with EDDBitEnumValidationRule, and a range with U16MinMaxRule. Other entries attach HART
 * communication values, help links, dependency types, refresh lists, localized label and help
 * resources, and user levels.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services.UnitSystem;
using CoDIA.Extension.Services.DatasetParameterAccess;
using ZenbeFen.Components.CoDIA.CoDIA_Internal;
using ZenbeFen.Components.CoDIA.CoDIA_Internal.UnitSystem;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;
using CoDIA.DatasetReflection.SensorTech;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes a 20-character string parameter holding the third extended order code part.
        /// Its default, regex, EDDStringSize and dependency type follow the same pattern as
        /// STD_ENPDeviceOrderCodeAPS1_1_Attrs.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
        {
            // The regex accepts 0 to 20 characters taken from U+0020 to U+007E or U+00A1 to
            // U+00FF. The default of 20 dashes passes, since each dash is U+002D and the length is
            // exactly 20. A 21-character string, or one containing a tab or a character such as
            // U+0100, fails.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)104),
				new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html"),
				new ConstantStringDefaultAttribute("--------------------"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","27_ExtendedOrderCodeX_3","ce322b2c-7110-28b5-ae99-8eaadac19ceb","Extended order code 3 (27)","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","ExtendedOrderCode3_TT","33441652-c5e8-cea0-9a9b-b3beca94cfb8","Shows the 3rd part of the extended order code","no description available"),
				new UserLevelAttribute(1, 3),
            };
        }

        /// <summary>
        /// Describes a non-persistent 16-bit enumerated status whose default and any value are
        /// checked by EDDEnumValidationRule against PasswordFeedback_ENUM16. It has no
        /// DependencyAttribute, and it uses UserLevelValidityAttribute rather than
        /// UserLevelAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_PasswordFeedback_1_Attrs()
        {
            // The same three booleans (true, false, false) are passed to
            // DeviceReadableWritableAttribute for the fieldbus type, software option overview and
            // UDL revision and delay parameters.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)373),
				new ConstantHelpLinkAttribute("STD_PasswordFeedback_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33296),
				new ConstantEDDEnumeratedListAttribute(typeof(PasswordFeedback_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","StatusPasswordEntry","bfdfdaf1-07cb-fdb1-6ee3-d001097b7c6e","Status password entry","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","StatusPasswordEntry_TT","dbe3ccf5-f0f1-d475-d7dd-f3ec05beb474","Status of the password verification.","no description available"),
				new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// The default text is exactly 16 characters long. It therefore fills EDDStringSize 16 and
        /// also satisfies the {0,16} regex, so the default passes its own constraint.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)75),
				new ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html"),
				new ConstantStringDefaultAttribute("Deltabar 5xB/7xB"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","DeviceName","bd7a7081-8d2a-7f27-4a69-436b9a4c6787","Device name","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","DeviceName_TT","d5cdb07c-4f73-4a51-5d50-5e7e76557972","Shows the name of the transmitter","no description available"),
				new UserLevelAttribute(1, 4),
            };
        }

        /// <summary>
        /// Describes a non-persistent, non-printable 16-character string. It has an empty help
        /// link, no label or help resources, no dependency, and a single-argument user level of 4.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_OEMDeviceNameDeltabar_1_Attrs()
        {
            // The default is an eight-letter word padded with eight trailing spaces to reach the
            // 16 characters set by EDDStringSize.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short)120),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("Deltabar        "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new UserLevelAttribute(4),
            };
        }

        /// <summary>
        /// Describes the non-persistent password confirmation string. Its regex ".{4,}" sets only a
        /// minimum of four characters, so the 16-character limit comes from EDDStringSize alone.
        /// The default of sixteen spaces matches the regex, because 16 is at least 4.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_PasswordConfirm_1_Attrs()
        {
            // The refresh list names this parameter itself together with the other password,
            // user-level and software-option parameters.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)681),
				new ConstantHelpLinkAttribute("STD_PasswordConfirm_1_1.html"),
				new ConstantStringDefaultAttribute("                "),
				new ConstantStringValidationRegexAttribute(".{4,}"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(STD_PasswordConfirm_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute("STD_PasswordConfirm_1","STD_PasswordFeedback_1","STD_PasswordIsDefined_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1","STD_PasswordDefine_1","STD_PasswordEnter_1","STD_PasswordEnterOld_1"),
				new ConstantLabelAttribute("DeviceModelResources","ConfirmNewPassword","c7ece0d5-02d9-f296-c6cb-dc8894707965","Confirm new password","Used to confirm /verify the Maintenance password enterend in  STD_DefineMaintenancePW "),
				new ConstantHelpAttribute("DeviceModelResources","ConfirmNewPassword_TT","e8e9b0f0-fee6-b9cd-bfe9-daccee67577c","Confirmation new password","Used to confirm /verify the Maintenance password enterend in  STD_DefineMaintenancePW "),
				new UserLevelAttribute(2),
            };
        }

        /// <summary>
        /// Describes the order code string with the same 20-character regex and size as the
        /// extended order code parts. Its default text is padded with trailing spaces, and at 20
        /// characters or fewer it passes the regex.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)84),
				new ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html"),
				new ConstantStringDefaultAttribute("- none -            "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","14_OrderCodeX","a8fdcbe6-1385-f3ac-b8bf-3939942f3a79","Order code (14)","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","OrderCode_TT","f9b3cbf3-ccd7-bfae-5b46-2c7877667073","Shows the device order code","no description available"),
				new UserLevelAttribute(1, 3),
            };
        }

        /// <summary>
        /// Describes an 8-bit enumerated value with default 1, checked against FieldbusType_ENUM8.
        /// It has an empty help link, no help text and no dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)6),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)1),
				new ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","FieldbusType","f3ee687b-5f58-664d-6574-6669967d6a82","Fieldbus Type","no description available"),
				new UserLevelValidityAttribute(3),
            };
        }

        /// <summary>
        /// Describes the hidden, non-persistent recovery entry string. Unlike the other parameters
        /// here, its DependencyAttribute names two parameters: STD_PasswordIsDefined_1 and
        /// STD_LockingState_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_PasswordEnterRecovery_1_Attrs()
        {
            // Its refresh list is the confirmation list without the define, enter and enter-old
            // password parameters. The sixteen-space default satisfies the {0,16} regex.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)684),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("STD_PasswordEnterRecovery_1_1.html"),
				new ConstantStringDefaultAttribute("                "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(16),
				new DependencyAttribute(typeof(STD_PasswordEnterRecovery_1_GlobalDep), "STD_PasswordIsDefined_1", "STD_LockingState_1"),
				new RefreshParametersAttribute("STD_PasswordConfirm_1","STD_PasswordFeedback_1","STD_PasswordIsDefined_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1"),
				new ConstantLabelAttribute("DeviceModelResources","ResetPassword","dd01cd03-d0bf-f6d0-e5ea-edf78d38664c","Reset password","Enter the recovery password, in case the Maintenance password got lost"),
				new ConstantHelpAttribute("DeviceModelResources","ResetPassword_TT","fcd6ddbf-e4ea-f3ec-defa-ead0b6a83e92","Enter a code to reset the current password.","Enter the recovery password, in case the Maintenance password got lost"),
				new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Matches STD_ENPDeviceOrderCodeAPS3_1_Attrs except for the HART value, the help link, the
        /// dependency type and the resource keys and texts. Both share the 20-dash default, the
        /// 20-character regex and EDDStringSize 20.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)102),
				new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS1_1_1.html"),
				new ConstantStringDefaultAttribute("--------------------"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(20),
				new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources","25_ExtendedOrderCodeX_1","ce302b2c-7110-26b5-ae99-8eaad8c19ceb","Extended order code 1 (25)","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","ExtendedOrderCode1_TT","31441652-c5e8-cea0-9a9b-b3bcca94cfb8","Shows the 1st part of the extended order code","no description available"),
				new UserLevelAttribute(1, 3),
            };
        }

        /// <summary>
        /// Describes a 32-bit bit-enumerated value checked by EDDBitEnumValidationRule against
        /// SWOptionEnabledOverview_BIT_ENUM32. The default of 0 has no bits set.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)110),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute((uint)0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","SWOptionEnabledOverview","2744224a-7a3b-3e4e-c1a9-eae1efe7d58f","SW option enabled overview","This parameters shows the customer ordered software options."),
				new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Describes the non-persistent 16-bit write-protection reset code. The range 0 to 65535
        /// spans every ushort, so U16MinMaxRule accepts any value of this type; for example, both 0
        /// and 65535 pass.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs()
        {
            // RefreshParametersAttribute is the only one in this file called with a leading
            // (Int16)500 before its names. The list includes this parameter itself,
            // STD_SetWriteProtection_1, STD_LockingState_1, and many SIL, current-output and
            // pressure parameters.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)96),
				new ConstantHelpLinkAttribute("STD_ResetWriteProtection_1_1.html"),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute((Int16)500,"SIL_ConfirmCharacterTest_1","SIL_ConfirmDevice_1","SIL_ConfirmOutputSettings_1","SIL_ConfirmPressure_1","SIL_ConfirmPressureCommon_1","STD_LockingState_1","SIL_CRCOperatorCheckbox_1","SIL_CRCOperatorCurrent_1","SIL_CRCOperatorStored_1","STD_ResetWriteProtection_1","STD_SetWriteProtection_1","SIL_SILState_1","STDCO_CurrentRangeOutput_1","STDCO_FailureBehaviorCurrentOut_1","STDCO_LowerRangeValueOutput_1","STDCO_MeasuringModeCurrentOutput_1","SP_Pressure1InputInversion_1","SP_Pressure1InstallOffset_1","PRES_PressureDamping_1","PRES_PressureLowCut_1","PRES_PressureTrfFunction_1","STDCO_ProcessVariableOutputCurrent_1","HO_PVSelector_1","SP_SensorRangeBehaviour_1","STDCO_UpperRangeValueOutput_1","STDCO_CurrentOutputSimulation_1","STDCO_LoopCurrentMode_1","SPV_SimulationActivation_1","STDCO_FailureCurrent_1","SP_Pressure1LowerCalWriten_1","SP_Pressure1UpperCalWriten_1","STDCO_4mATrimValue_1","STDCO_20mATrimValue_1"),
				new ConstantLabelAttribute("DeviceModelResources","SILUnlockingCode","bbbee3f7-12c1-eecd-d3ec-ace5abcb5f72","Enter SIL unlocking code","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","ResetWriteProtectionCode_TT","39362d68-524b-4111-ebe5-dd90f3c0e907","Reset write protection code","no description available"),
				new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Describes a 16-bit value with default 1 that is constrained by U16MinMaxRule. It carries
        /// no label, help text or dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)116),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)1),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Describes a 16-bit enumerated operation code checked against UDLOperationCode_ENUM16.
        /// Its DependencyAttribute gives only the dependency type and names no parameters, unlike
        /// the other dependencies in this file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute((short)106),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33114),
				new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources","UDLOperation","e5e9e5c8-0dcb-8552-0c4e-3a577056748e","UDL operation","no description available"),
				new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Follows the hidden OEM pattern of STD_OEMDeviceNameDeltabar_1_Attrs for a 16-bit number:
        /// non-persistent, non-printable, with an empty help link and a user level of 4.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_OEMDeviceTypeDeltabar_1_Attrs()
        {
            // The default of 4401 lies inside the declared 0 to 65535 range, so it passes
            // U16MinMaxRule.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short)123),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)4401),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new UserLevelAttribute(4),
            };
        }

        /// <summary>
        /// Describes a 16-bit delay with a default of 5 and a seconds unit. ConstantUnitAttribute
        /// takes the same resource set, key, identifier and text form as the label attributes. This
        /// is the only parameter in this file with a unit.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)108),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)5),
				new ConstantUnitAttribute("DeviceModelResources","Second_s","7a80608c-8c58-7b4e-4472-5a468777191f","s","UNIT"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources","UDLVerifyDelay","b9d0dcf7-07cd-dd9c-acbc-c6e0625d5e62","UDL verify delay","no description available"),
				new UserLevelValidityAttribute(1),
            };
        }
    }
}
