/*
 * Declares one enumerated data object field and a set of private static factories, each of which
 * builds a new array of decorator attributes that describes one device parameter. A typical array
 * combines a readable/writable flag set, a HART communication config number, a help page, a typed
 * default, a validation constraint, a label keyed by resource name and GUID, and a user level.
 * Some entries also name a dependency type together with the parameters it reacts to. Two of these
 * dependencies form a chain: the low cutoff read-back names the transfer function read-back, and
 * the transfer function names HO_PVSelector_1. No state is shared between calls, because every
 * call creates new attribute instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the output current transfer function read-back object. Its 16-bit enumerated type
        /// fits the ushort default and the ENUM16 list built by
        /// SIL_ReadBackPressureTransferFunction_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject SIL_ReadBackPressureTransferFunction_1;

        #region ############################################# DataObject Attrs

        /// <summary>
        /// Builds the attributes for the minimum span float. Unlike the text and enum read-backs,
        /// it has a float default, the edit format string "6.0f", a unit attribute, and a
        /// dependency on SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1 and
        /// SU_Pressure_1 that is handled by SP_Pressure1MinSpan_1_GlobalDep. The default 0.498504f
        /// lies well above the 0.00001f value passed to FloatMinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1MinSpan_1_Attrs() {
         // A new array and new attribute objects are created on every call, so one caller's result
         // never shares instances with another's.
         return new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute(true, false, false),
                 new CommunicationConfigHARTAttribute(586),
                 new ConstantHelpLinkAttribute("SP_Pressure1MinSpan_1_1.html"),

                 new DynamicFloatDefaultAttribute(0.498504f),
                 new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                 new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a7a536c-9e9d-a27c-7d28-e610482c234c", "unit", "UNIT"),
                 new DependencyAttribute(typeof(SP_Pressure1MinSpan_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"),
                 new ConstantLabelAttribute("DeviceModelResources", "Pressure1MinSpan", "d8b8a3f5-f9d5-e0a2-c966-7b7da46d4974", "Minimum span", "no description available"),

                 new UserLevelValidityAttribute(1),
            };
        }

         /// <summary>
         /// Returns the attributes for a 20-character text read-back. The default of 20 spaces
         /// matches the pattern and exactly fills EDDStringSizeAttribute(20). The pattern accepts 0
         /// to 20 characters in the ranges U+0020 to U+007E or U+00A1 to U+00FF. For example, "0.25
         /// mbar" (9 characters) matches, while a string containing a tab (U+0009) or 21 characters
         /// does not.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SIL_ReadBackPressure1InstallOffset_1_Attrs() {
         // The regex length cap and the size attribute are both 20. If either one changes alone,
         // the default and the pattern stop agreeing with the declared size.
         return new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute(true, false, false),
                 new CommunicationConfigHARTAttribute(300),
                 new ConstantHelpLinkAttribute("SIL_ReadBackPressure1InstallOffset_1_1.html"),

                 new ConstantStringDefaultAttribute("                    "),
                 new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
                 new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                 new EDDStringSizeAttribute(20),
                 new ConstantLabelAttribute("DeviceModelResources", "ZeroAdjustmentOffset", "5659575a-7b47-06e6-064b-453dc2c8e4c9", "Zero adjustment offset", "no description available"),

                 new UserLevelValidityAttribute(1),

            };
        }

         /// <summary>
         /// Uses the same string shape as the zero adjustment offset entry: the same default,
         /// pattern and size. It differs only in HART config 286, its help page and its "Damping"
         /// label. It has no dependency attribute, so no other parameter is listed as its trigger.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SIL_ReadBackPressureDamping_1_Attrs() {
         return new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute(true, false, false),
                 new CommunicationConfigHARTAttribute(286),
                 new ConstantHelpLinkAttribute("SIL_ReadBackPressureDamping_1_1.html"),

                 new ConstantStringDefaultAttribute("                    "),
                 new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
                 new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                 new EDDStringSizeAttribute(20),
                 new ConstantLabelAttribute("DeviceModelResources", "Damping", "dbc2d7fc-09dc-f39b-5d71-6a4e8e5f6d36", "Damping", "Read back the string representation of the parameter PressureDamping"),

                 new UserLevelValidityAttribute(1),

            };
        }

         /// <summary>
         /// The only 8-bit enumeration here. A byte default of 0 is paired with SILState_ENUM8 and
         /// checked by EDDEnumValidationRule, while the other enum entries use ushort defaults with
         /// ENUM16 lists.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SIL_SILState_1_Attrs() {
         return new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute(true, false, false),
                 new CommunicationConfigHARTAttribute(377),
                 new ConstantHelpLinkAttribute(""),

                 new ConstantU8DefaultAttribute((byte)0),
                 new ConstantEDDEnumeratedListAttribute(typeof(SILState_ENUM8)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new ConstantLabelAttribute("DeviceModelResources", "SILStatus", "3b785665-6f54-9452-5464-5c1720090814", "SIL status", "no description available"),

                 new UserLevelValidityAttribute(1),

            };
        }

         /// <summary>
         /// Has no DeviceReadableWritableAttribute and uses UserLevelAttribute(1, 2) instead of
         /// UserLevelValidityAttribute(1), which sets it apart from the read-back entries. Its
         /// DependencyAttribute lists no parameter names, so SIL_SILProofTestActions_1_GlobalDep is
         /// attached without any named trigger.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SIL_SILProofTestActions_1_Attrs() {
         return new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigHARTAttribute(701),
                 new ConstantHelpLinkAttribute(""),

                 new ConstantU16DefaultAttribute((ushort)32989),
                 new ConstantEDDEnumeratedListAttribute(typeof(SILProofTestActions_ENUM16)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(SIL_SILProofTestActions_1_GlobalDep)),
                 new ConstantLabelAttribute("DeviceModelResources", "SILPreparation", "bffedccd-e7e7-ead4-b7d1-b3468d575255", "SIL preparation", "no description available"),

                 new UserLevelAttribute(1, 2),

            };
        }

         /// <summary>
         /// Hidden 20-character text read-back that follows the same string rules as the other text
         /// entries. Like SIL_CRCOperatorStored_1, its only listed trigger is
         /// STD_SWOptionEnabledOverview_1, here routed through
         /// SIL_CRCOperatorStoredTimeStamp_1_GlobalDep.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SIL_CRCOperatorStoredTimeStamp_1_Attrs() {
         return new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute(true, false, false),
                 new CommunicationConfigHARTAttribute(693),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute("SIL_CRCOperatorStoredTimeStamp_1_1.html"),

                 new ConstantStringDefaultAttribute("                    "),
                 new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
                 new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                 new EDDStringSizeAttribute(20),
                 new DependencyAttribute(typeof(SIL_CRCOperatorStoredTimeStamp_1_GlobalDep), "STD_SWOptionEnabledOverview_1"),
                 new ConstantLabelAttribute("DeviceModelResources", "TimeStampStoredCRCDeviceConfig", "c5b7eb33-3920-3710-072d-174b2b3e486c", "Timestamp stored CRC device config.", "Readback from SG RTC Date and Time  "),

                 new UserLevelValidityAttribute(1),

            };
        }

         /// <summary>
         /// Hidden confirmation flag backed by NoYes_ENUM16, with the same ushort default as
         /// SIL_SILBluetoothLocking_1. It reacts to STD_LockingState_1 through
         /// SIL_ConfirmDevice_1_GlobalDep. It has no DeviceReadableWritableAttribute and uses
         /// UserLevelAttribute(1) instead of the validity form.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SIL_ConfirmDevice_1_Attrs() {
         return new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigHARTAttribute(249),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute("SIL_ConfirmDevice_1_1.html"),

                 new ConstantU16DefaultAttribute((ushort)32979),
                 new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(SIL_ConfirmDevice_1_GlobalDep), "STD_LockingState_1"),
                 new ConstantLabelAttribute("DeviceModelResources", "Confirm", "80826681-8232-7f24-757f-6275a36fe61a", "Confirm", "Confirm Device Info Page which was read back"),

                 new UserLevelAttribute(1),

            };
        }

         /// <summary>
         /// Visible enumerated read-back with no dependency. Its ushort default of 2636 is checked
         /// by EDDEnumValidationRule against SILCurrentInputSelector_ENUM16.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SIL_ReadBackPVSelector_1_Attrs() {
         // The default and the enum list type must stay consistent with each other, because the
         // constraint validates the value against that list.
         return new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute(true, false, false),
                 new CommunicationConfigHARTAttribute(715),
                 new ConstantHelpLinkAttribute("SIL_ReadBackPVSelector_1_1.html"),

                 new ConstantU16DefaultAttribute((ushort)2636),
                 new ConstantEDDEnumeratedListAttribute(typeof(SILCurrentInputSelector_ENUM16)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new ConstantLabelAttribute("DeviceModelResources", "AssignPV", "c7dab8de-8864-945f-6e63-2b44616b816e", "Assign PV", "no description available"),

                 new UserLevelValidityAttribute(1),

            };
        }

         /// <summary>
         /// Hidden enumerated read-back whose only listed trigger, SP_Sensor1DeviceType_1, is
         /// handled by SIL_ReadBackPressure1InputInversion_1_GlobalDep. The default 4083 is checked
         /// against SILPressure1InputInversion_ENUM16.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SIL_ReadBackPressure1InputInversion_1_Attrs() {
         return new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute(true, false, false),
                 new CommunicationConfigHARTAttribute(714),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute("SIL_ReadBackPressure1InputInversion_1_1.html"),

                 new ConstantU16DefaultAttribute((ushort)4083),
                 new ConstantEDDEnumeratedListAttribute(typeof(SILPressure1InputInversion_ENUM16)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(SIL_ReadBackPressure1InputInversion_1_GlobalDep), "SP_Sensor1DeviceType_1"),
                 new ConstantLabelAttribute("DeviceModelResources", "PressureInputInverted", "473a5869-7d56-2ec0-1b28-4f346d19f1ed", "HP/LP swap", "no description available"),

                 new UserLevelValidityAttribute(1),

            };
        }

         /// <summary>
         /// The default 65535 equals ushort.MaxValue, the top of the U16 range. U16MinMaxRule
         /// receives no extra bound arguments here. Unlike SIL_CRCOperatorStored_1, this entry has
         /// neither NotVisibleAttribute nor a dependency.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SIL_CRCOperatorCurrent_1_Attrs() {
         return new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute(true, false, false),
                 new CommunicationConfigHARTAttribute(383),
                 new ConstantHelpLinkAttribute("SIL_CRCOperatorCurrent_1_1.html"),

                 new ConstantU16DefaultAttribute((ushort)65535),
                 new ConstraintAttribute(typeof(U16MinMaxRule)),
                 new ConstantLabelAttribute("DeviceModelResources", "CRCDeviceConfiguration", "4e70aff4-fab6-f4bd-c3ae-7de7d9babbd6", "CRC device configuration", "CRC over paramater used for check by operator This parameter is calculated cyclically in the device."),

                 new UserLevelValidityAttribute(1),

            };
        }

         /// <summary>
         /// The only entry here that carries DatasetAffinityAttribute, to which it passes 1 and the
         /// _String_UpDownloadDatasetParameter member. It shares NoYes_ENUM16, its default and
         /// UserLevelAttribute(1, 2) with the proof test entry, and like that entry it has no
         /// DeviceReadableWritableAttribute.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SIL_SILBluetoothLocking_1_Attrs() {
         return new DataObjectDecoratorAttributeBase[]{
                 new CommunicationConfigHARTAttribute(380),
                 new ConstantHelpLinkAttribute("SIL_SILBluetoothLocking_1_1.html"),

                 new ConstantU16DefaultAttribute((ushort)32979),
                 new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "SILBluetoothLocking", "bbf9e0cd-07d3-face-b6a2-a6a3feb6ced7", "Proof test via Bluetooth allowed?", "This parameter is used for locking the SIL sequence over bluetooth. If the parameter is 'yes' the increased parameterization for SIL is not possible with bluetooth app."),

                 new UserLevelAttribute(1, 2),

            };
        }

         /// <summary>
         /// Builds the attributes for the field declared at the top of this class. It is hidden,
         /// and its trigger HO_PVSelector_1 is handled by
         /// SIL_ReadBackPressureTransferFunction_1_GlobalDep. SIL_ReadBackPressureLowCut_1 in turn
         /// lists this parameter, so a change to HO_PVSelector_1 reaches this dependency, and a
         /// change here reaches the low cutoff dependency.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SIL_ReadBackPressureTransferFunction_1_Attrs() {
         // The ushort default 4020 is validated against SILPressureTransferFunction_ENUM16,
         // matching the field's EDDEnumerated16DataObject type.
         return new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute(true, false, false),
                 new CommunicationConfigHARTAttribute(301),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute("SIL_ReadBackPressureTransferFunction_1_1.html"),

                 new ConstantU16DefaultAttribute((ushort)4020),
                 new ConstantEDDEnumeratedListAttribute(typeof(SILPressureTransferFunction_ENUM16)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(SIL_ReadBackPressureTransferFunction_1_GlobalDep), "HO_PVSelector_1"),
                 new ConstantLabelAttribute("DeviceModelResources", "OutputCurrentTransferFunction", "aad0afea-d0c0-d6f7-1226-264161336806", "Output current transfer function", "no description available"),

                 new UserLevelValidityAttribute(1),

            };
        }

         /// <summary>
         /// Visible 20-character text read-back with the same default, pattern and size as the
         /// other string entries, under HART config 690. It has no dependency attribute.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SIL_ReadBackInput04mA_1_Attrs() {
         return new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute(true, false, false),
                 new CommunicationConfigHARTAttribute(690),
                 new ConstantHelpLinkAttribute("SIL_ReadBackInput04mA_1_1.html"),

                 new ConstantStringDefaultAttribute("                    "),
                 new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
                 new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                 new EDDStringSizeAttribute(20),
                 new ConstantLabelAttribute("DeviceModelResources", "LowerRangeValueOutputX", "23eae6f7-b88b-ee9d-d09a-a8a604dfe8e4", "Lower range value output", "Read back input value that yields either 0mA (4-wire only) or 4mA output current"),

                 new UserLevelValidityAttribute(1),

            };
        }

         /// <summary>
         /// Visible enumerated read-back with no dependency. Its ushort default of 1084 is checked
         /// against SILStdCurrentOperatingMode_ENUM16.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCurrentRangeOutput_1_Attrs() {
         return new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute(true, false, false),
                 new CommunicationConfigHARTAttribute(713),
                 new ConstantHelpLinkAttribute("SIL_ReadBackCurrentRangeOutput_1_1.html"),

                 new ConstantU16DefaultAttribute((ushort)1084),
                 new ConstantEDDEnumeratedListAttribute(typeof(SILStdCurrentOperatingMode_ENUM16)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new ConstantLabelAttribute("DeviceModelResources", "CurrentRangeOutputX", "43601b51-4a5f-3dc3-cfd9-d386f6dae5d2", "Current range output", "no description available"),

                 new UserLevelValidityAttribute(1),

            };
        }

         /// <summary>
         /// Visible enumerated read-back with no dependency. Its ushort default of 4016 is checked
         /// against SILSensorRangeBehaviour_ENUM16.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSensorRangeBehaviour_1_Attrs() {
         return new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute(true, false, false),
                 new CommunicationConfigHARTAttribute(299),
                 new ConstantHelpLinkAttribute("SIL_ReadBackSensorRangeBehaviour_1_1.html"),

                 new ConstantU16DefaultAttribute((ushort)4016),
                 new ConstantEDDEnumeratedListAttribute(typeof(SILSensorRangeBehaviour_ENUM16)),
                 new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                 new ConstantLabelAttribute("DeviceModelResources", "SensorPressureRangeBehavior", "c4725b50-1914-432b-371f-11253a425354", "Sensor pressure range behavior", "no description available"),

                 new UserLevelValidityAttribute(1),

            };
        }

         /// <summary>
         /// Hidden text read-back whose only trigger is SIL_ReadBackPressureTransferFunction_1,
         /// making it the second step of the chain that starts at HO_PVSelector_1. Renaming that
         /// field's parameter would leave this string pointing at nothing.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SIL_ReadBackPressureLowCut_1_Attrs() {
         // The same 20-space default and the 0 to 20 character pattern as the other text
         // read-backs. For example, a 20-character string passes and a 21-character string fails.
         return new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute(true, false, false),
                 new CommunicationConfigHARTAttribute(302),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute("SIL_ReadBackPressureLowCut_1_1.html"),

                 new ConstantStringDefaultAttribute("                    "),
                 new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
                 new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                 new EDDStringSizeAttribute(20),
                 new DependencyAttribute(typeof(SIL_ReadBackPressureLowCut_1_GlobalDep), "SIL_ReadBackPressureTransferFunction_1"),
                 new ConstantLabelAttribute("DeviceModelResources", "LowCut", "c8ededd2-0ee7-853c-6b7b-3d5a94573f64", "Low cutoff", "no description available"),

                 new UserLevelValidityAttribute(1),

            };
        }

         /// <summary>
         /// Shares the 65535 default and U16MinMaxRule with SIL_CRCOperatorCurrent_1. It adds
         /// NotVisibleAttribute and the STD_SWOptionEnabledOverview_1 trigger that is also listed
         /// by the stored CRC timestamp entry.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] SIL_CRCOperatorStored_1_Attrs() {
         // Because the current and stored CRC entries start from the same default, the two values
         // agree until either one is read from the device.
         return new DataObjectDecoratorAttributeBase[]{
                 new DeviceReadableWritableAttribute(true, false, false),
                 new CommunicationConfigHARTAttribute(382),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute("SIL_CRCOperatorStored_1_1.html"),

                 new ConstantU16DefaultAttribute((ushort)65535),
                 new ConstraintAttribute(typeof(U16MinMaxRule)),
                 new DependencyAttribute(typeof(SIL_CRCOperatorStored_1_GlobalDep), "STD_SWOptionEnabledOverview_1"),
                 new ConstantLabelAttribute("DeviceModelResources", "StoredCRCDeviceConfiguration", "53410a48-4048-6aae-ab7c-87d507dcdff5", "Stored CRC device configuration", "CRC over parameter used for check by operator. This parameter is stored in eeprom when SIL sequence is completed by user and is used for reenter the SIL mode without parameter confirmation."),

                 new UserLevelValidityAttribute(1),

            };
        }
        #endregion
    }

}
