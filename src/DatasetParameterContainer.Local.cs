/*
 * Builds, for each local parameter of the partial DatasetParameterContainer, the array of
 * decorator attributes that describes it: help link, default, value list or range, validation
 * constraint, dependency and refresh lists, label resource and user level. Every method is
 * private, static and stateless, and allocates a new array on each call, so a caller may keep or
 * change the array it gets without affecting any other caller's. Parameters are linked only by
 * name: the string arrays given to DependencyAttribute and RefreshParametersAttribute name other
 * parameters, so renaming a parameter means editing these lists too. Element order follows each
 * array initializer; nothing here sorts or deduplicates entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Status summary slot four is hidden and has read-write flags (true, false, false). Its
        /// U16 default of 4012 is checked against the SSDStatusSummery_ENUM16 list by
        /// EDDEnumValidationRule. It shares the label key "StatusSummary" with the other three
        /// summary slots but has its own label identifier and help page. Unlike slots two and
        /// three, its dependency list omits SSD_BaselineIsAvailable_1 and names only LocalUserLevel
        /// and the three SSD monitoring statuses.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_SSDStatusSummary4_1_Attrs()
        {
            // Convert.ToUInt16(4012) fits in 0..65535. A literal outside that range would make
            // Convert throw OverflowException when the array is built, not at compile time. The
            // enumerated list here is the Dynamic variant, as in the other summary slots, while
            // OfflinePreselectionMode and ElectronicModuleReplacement use the Constant one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_SSDStatusSummary4_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(4012)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(SSDStatusSummery_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_SSDStatusSummary4_1_GlobalDep), new string[]{"LocalUserLevel", "SSD_MonitoringSignalNoiseStatus_1", "SSD_MonitoringSignalStatus_1", "SSD_MonitoringSystemStatus_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusSummary", "f302c9dd-2cf2-f0dd-e1a3-4818715c788a", "Status summary", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2),
            };
        }
        /// <summary>
        /// Upper range value is a float with a dynamic default of 0 and a dynamic range of
        /// ±2.96076997658885E+33. It is shown with format "6.4f" and checked by FloatMinMaxRule
        /// with an extra argument of 0.00001. Two dependencies are attached: a global one on
        /// SU_Pressure_1, and a far-value one whose five names are the four refresh names plus
        /// SU_Pressure_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_OfflineSensorRangeMax_1_Attrs()
        {
            // The range bounds are double literals narrowed by Convert.ToSingle, which rounds to
            // the nearest float and does not throw; a bound beyond about 3.4E+38 would become
            // infinity rather than fail. The refresh attribute pairs Convert.ToInt32(5000) with
            // SP_Pressure1UpperRangeLimit_1, SP_Pressure1AbsoluteRange_1,
            // SP_Pressure1UpperCalWriten_1 and STDCO_UpperRangeValueOutput_1. Every one of these
            // also appears in the far-value dependency list, so adding a name to one list leaves
            // the two out of step unless both are edited.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(System.Convert.ToSingle(0)),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(System.Convert.ToSingle(-2.96076997658885E+33), System.Convert.ToSingle(2.96076997658885E+33)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), System.Convert.ToSingle(0.00001)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9a9a7ab4-ad82-a26b-2d55-707f9b81422e", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_OfflineSensorRangeMax_1_GlobalDep), new string[]{"SU_Pressure_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(System.Convert.ToInt32(5000), new string[]{"SP_Pressure1UpperRangeLimit_1", "SP_Pressure1AbsoluteRange_1", "SP_Pressure1UpperCalWriten_1", "STDCO_UpperRangeValueOutput_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_OfflineSensorRangeMax_1_FarValueDep), new string[]{"SP_Pressure1UpperRangeLimit_1", "SU_Pressure_1", "SP_Pressure1AbsoluteRange_1", "SP_Pressure1UpperCalWriten_1", "STDCO_UpperRangeValueOutput_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UpperRangeValue", "bcd3e1f8-1efc-c6cc-d2c0-c6acede2e5b0", "Upper range value", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
            };
        }
        /// <summary>
        /// Hidden U8 value with read-write flags (true, false, false) and U8MinMaxRule, but with no
        /// default, range, label or help page. Its single dependency watches STD_UserLevel_1,
        /// whereas the other user-level-dependent parameters in these methods watch LocalUserLevel.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_DummyInvisibleParam_1_Attrs()
        {
            // The help link is the empty string, as in several other methods. The array has six
            // entries and contains no ConstantLabelAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_DummyInvisibleParam_1_GlobalDep), new string[]{"STD_UserLevel_1"}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Free-text inspector name, limited to 96 characters both by EDDStringSizeAttribute(96)
        /// and by the regex quantifier {0,96}, and checked by StringRegexValidationMatchRule. The
        /// dependency on Local_Inspector_1_GlobalDep is given with no parameter-name list, unlike
        /// every other DependencyAttribute in these methods. UserLevelAttribute receives two
        /// arguments, 2 and 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_Inspector_1_Attrs()
        {
            // The regex accepts 0 to 96 characters from U+0020–U+007E and U+00A1–U+00FF; the
            // literal space inside the class is already covered by the first range. For example,
            // "Größe 2" passes because ö is U+00F6 and ß is U+00DF, and the empty string passes
            // because the minimum count is 0. A tab (U+0009), a no-break space (U+00A0), a euro
            // sign (U+20AC) or any 97-character string fails.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_Inspector_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,96}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(System.Convert.ToInt32(96)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_Inspector_1_GlobalDep)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Inspector", "798b6246-a861-907d-6651-678a9e6c0629", "Inspector", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, 1),
            };
        }
        /// <summary>
        /// U16 value with read-write flags (true, false, false), U16MinMaxRule and user-level
        /// validity 1. It has no default attribute, label or dependency, so its array holds only
        /// four entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_DefaultValue0_1_Attrs()
        {
            // Compared with Local_DefaultValue100_1_Attrs, the only difference is the absent
            // ConstantU16DefaultAttribute; the other four entries appear in the same order.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Status summary slot three has the same shape as slot four, with U16 default 3398 and its
        /// own help page and label identifier. Its dependency list puts SSD_BaselineIsAvailable_1
        /// ahead of LocalUserLevel, as slot two does, so it names five parameters instead of four.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_SSDStatusSummary3_1_Attrs()
        {
            // All four summary slots carry NotVisibleAttribute and UserLevelValidityAttribute(2)
            // and validate against SSDStatusSummery_ENUM16. Only the defaults differ in value:
            // 3365, 4011, 3398 and 4012 for slots one to four.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_SSDStatusSummary3_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(3398)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(SSDStatusSummery_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_SSDStatusSummary3_1_GlobalDep), new string[]{"SSD_BaselineIsAvailable_1", "LocalUserLevel", "SSD_MonitoringSignalNoiseStatus_1", "SSD_MonitoringSignalStatus_1", "SSD_MonitoringSystemStatus_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusSummary", "f302c9dd-2cf2-f0dd-e1a2-4818715c788a", "Status summary", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2),
            };
        }
        /// <summary>
        /// Offline pre-selection mode has a U16 default of 3946, validated by EDDEnumValidationRule
        /// against OfflinePreselectionMode_ENUM16 through the Constant enumerated-list attribute.
        /// It has no dependency, refresh or read-write attribute, so nothing in this array names
        /// any other parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_OfflinePreselectionMode_1_Attrs()
        {
            // Convert.ToUInt16 turns the int literal 3946 into the ushort that the U16 default
            // attribute takes; every U16 default in these methods uses this same conversion.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_OfflinePreselectionMode_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(3946)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OfflinePreselectionMode_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OfflinePreselectionMode", "1f203c41-8459-4146-3d26-bbe9dde0daeb", "Offline pre-selection mode", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
            };
        }
        /// <summary>
        /// Notes text of up to 255 characters, with EDDVariableStyle.Multiline(150, 150) and user
        /// level 1. Unlike the Inspector and PlantOperator strings, it has no regex or other
        /// constraint attribute, so only the size attribute bounds its content.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_VerificationMessage_1_Attrs()
        {
            // Multiline receives two UInt32 values of 150 through Convert.ToUInt32, and the style
            // attribute sits last in the array, after the user level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_VerificationMessage_1_1.html"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(System.Convert.ToInt32(255)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Notes", "da02d1f7-b765-877d-695a-627a872c6b66", "Notes", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDVariableStyle.Multiline(System.Convert.ToUInt32(150), System.Convert.ToUInt32(150))),
            };
        }
        /// <summary>
        /// "Do not show this message again" checkbox with a U8 default of 0 over the Yes_BIT_ENUM8
        /// bit list, checked by EDDBitEnumValidationRule. A global dependency watches
        /// LocalUserLevel, and both a refresh entry and a far-value dependency name
        /// STD_MessageFlag_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_DoNotShowAgain_1_Attrs()
        {
            // A default of 0 means no bit of Yes_BIT_ENUM8 is set. The refresh list and the
            // far-value list each hold STD_MessageFlag_1 alone. This is the same pairing used by
            // the range and write-protection parameters, whose far-value lists contain their
            // refresh names.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_DoNotShowAgain_1_GlobalDep), new string[]{"LocalUserLevel"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(System.Convert.ToInt32(5000), new string[]{"STD_MessageFlag_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_DoNotShowAgain_1_FarValueDep), new string[]{"STD_MessageFlag_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DoNotShowAgain", "e100bbbd-12e2-f9d7-2746-49607c786a70", "Do not show this message again", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
            };
        }
        /// <summary>
        /// Lower range value is the counterpart of Local_OfflineSensorRangeMax_1_Attrs, with the
        /// same default, range, format, rule argument and SU_Pressure_1 global dependency. Its
        /// refresh list holds SP_Pressure1LowerCalWriten_1 and SP_Pressure1LowerRangeLimit_1. Its
        /// far-value list holds those two with SU_Pressure_1 placed between them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_OfflineSensorRangeMin_1_Attrs()
        {
            // Both range values repeat the bounds ±2.96076997658885E+33 and the 0.00001
            // FloatMinMaxRule argument, so changing them in one method does not change the other.
            // For example, 3E+33 lies outside the declared range, while -1E+33 lies inside it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(System.Convert.ToSingle(0)),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(System.Convert.ToSingle(-2.96076997658885E+33), System.Convert.ToSingle(2.96076997658885E+33)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), System.Convert.ToSingle(0.00001)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9a9a7ab4-ad8a-986b-2d55-707f9b81422e", "unit", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_OfflineSensorRangeMin_1_GlobalDep), new string[]{"SU_Pressure_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(System.Convert.ToInt32(5000), new string[]{"SP_Pressure1LowerCalWriten_1", "SP_Pressure1LowerRangeLimit_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_OfflineSensorRangeMin_1_FarValueDep), new string[]{"SP_Pressure1LowerCalWriten_1", "SU_Pressure_1", "SP_Pressure1LowerRangeLimit_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowerRangeValue", "bccae000-1efc-c6cc-d2c0-c6acf5d8e5b0", "Lower range value", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
            };
        }
        /// <summary>
        /// Electronic-module-replaced flag with a U16 default of 32979, validated against
        /// NoYes_ENUM16, and user level 2. AutoSynchronizeOnlineOfflineAttribute and
        /// NotPersistentAttribute head the array. It has no dependency or refresh attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_ElectronicModuleReplacement_1_Attrs()
        {
            // 32979 is below 65535, so Convert.ToUInt16 accepts it; it is the largest default
            // among these methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AutoSynchronizeOnlineOfflineAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_ElectronicModuleReplacement_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(32979)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectronicModuleReplaced", "4935443b-8d1a-5c0e-2d10-374e643f4bf2", "Electronic module replaced", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2),
            };
        }
        /// <summary>
        /// Status summary slot two has default 4011 and its own help page and label identifier.
        /// Like slot three, it has the five-name dependency list that includes
        /// SSD_BaselineIsAvailable_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_SSDStatusSummary2_1_Attrs()
        {
            // The four slots have different label identifiers but share the resource key
            // "StatusSummary" and the fallback text "Status summary".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_SSDStatusSummary2_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(4011)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(SSDStatusSummery_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_SSDStatusSummary2_1_GlobalDep), new string[]{"SSD_BaselineIsAvailable_1", "LocalUserLevel", "SSD_MonitoringSignalNoiseStatus_1", "SSD_MonitoringSignalStatus_1", "SSD_MonitoringSystemStatus_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusSummary", "f302c9dd-2cf2-f0dd-e1a1-4818715c788a", "Status summary", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2),
            };
        }
        /// <summary>
        /// Plant operator text uses the same 96-character regex, StringRegexValidationMatchRule and
        /// EDDStringSizeAttribute(96) as the inspector field. It has no dependency attribute and
        /// takes a single-argument UserLevelAttribute(1).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_PlantOperator_1_Attrs()
        {
            // The regex literal is a verbatim copy of the one in Local_Inspector_1_Attrs, so
            // editing the allowed characters or length in one method leaves the other unchanged.
            // Within each method, the {0,96} bound matches the value given to the size attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_PlantOperator_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,96}$"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(System.Convert.ToInt32(96)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PlantOperator", "d4fdc5fd-28fc-813b-5543-6e659b7d4195", "Plant operator", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
            };
        }
        /// <summary>
        /// Status summary slot one has default 3365 and a four-name dependency list without
        /// SSD_BaselineIsAvailable_1, matching slot four rather than slots two and three.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_SSDStatusSummary1_1_Attrs()
        {
            // As in the other slots, the read-write flags are (true, false, false). The
            // DummyInvisibleParam, both DefaultValue and the CurrentReadbackDeltaMax arrays use
            // the same triple.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_SSDStatusSummary1_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(3365)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(SSDStatusSummery_ENUM16)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_SSDStatusSummary1_1_GlobalDep), new string[]{"LocalUserLevel", "SSD_MonitoringSignalNoiseStatus_1", "SSD_MonitoringSignalStatus_1", "SSD_MonitoringSystemStatus_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusSummary", "f302c9dd-2cf2-f0dd-e1a0-4818715c788a", "Status summary", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2),
            };
        }
        /// <summary>
        /// Maximum current readback delta in mA, with a constant float default of 0.5 and a
        /// constant unit, whereas the range values use dynamic ones. It is checked by
        /// FloatMinMaxRule with 0.00001 and shown with format "6.4f", but declares no range
        /// attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_CurrentReadbackDeltaMax_1_Attrs()
        {
            // Convert.ToSingle(0.5) is exact in float because 0.5 is a power of two. The 0.00001
            // argument is not exactly representable and is stored as the nearest float.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(System.Convert.ToSingle(0.5)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "afccc1db-9e79-9841-3f84-7c76716d9c6d", "mA", "UNIT"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), System.Convert.ToSingle(0.00001)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxValue", "bbafc3c6-0df1-dbd6-a6c0-dc89924772a1", "Max. Value", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// U16 value with a constant default of 100, U16MinMaxRule, read-write flags (true, false,
        /// false) and user-level validity 1. No label, dependency or range is attached.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_DefaultValue100_1_Attrs()
        {
            // The five entries follow the order of Local_DefaultValue0_1_Attrs, with the default
            // inserted after the help link.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(System.Convert.ToUInt16(100)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_SILProofWelcomeCheckbox_1_Attrs()
        {
            // It has its own help page, whereas DoNotShowAgain has an empty help link.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_SILProofWelcomeCheckbox_1_1.html"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(System.Convert.ToByte(0)),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_SILProofWelcomeCheckbox_1_GlobalDep), new string[]{"LocalUserLevel"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILProoftestWelcomeCheckbox", "350e2b44-6339-234a-0e31-16294f55f5f3", "I have read the warning texts.", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1),
            };
        }
        /// <summary>
        /// Hidden write-protection reset code: a U16 with a constant range of 0 to 65535, the whole
        /// UInt16 span, so the declared range is no narrower than the type itself. A global
        /// dependency watches STD_LockingState_1, and a far-value dependency names
        /// STD_ResetWriteProtection_1. The label is paired with a ConstantHelpAttribute resource,
        /// the only such attribute in these methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_ResetWriteProtection_1_Attrs()
        {
            // The refresh list carries 23 names with the argument 5000, drawn from the STDCO, SP,
            // PRES, HO, SPV, SIL and STD groups. It ends with STD_ResetWriteProtection_1, which is
            // also the far-value dependency's only name. It includes SP_Pressure1LowerCalWriten_1
            // and SP_Pressure1UpperCalWriten_1, which the two range methods also refresh.
            // UserLevelAttribute gets (1, 2), the reverse of the inspector's (2, 1).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(System.Convert.ToUInt16(0), System.Convert.ToUInt16(65535)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_ResetWriteProtection_1_GlobalDep), new string[]{"STD_LockingState_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(System.Convert.ToInt32(5000), new string[]{"STDCO_CurrentRangeOutput_1", "STDCO_FailureBehaviorCurrentOut_1", "STDCO_LowerRangeValueOutput_1", "STDCO_MeasuringModeCurrentOutput_1", "SP_Pressure1InputInversion_1", "SP_Pressure1InstallOffset_1", "PRES_PressureDamping_1", "PRES_PressureLowCut_1", "PRES_PressureTrfFunction_1", "STDCO_ProcessVariableOutputCurrent_1", "HO_PVSelector_1", "SP_SensorRangeBehaviour_1", "STDCO_UpperRangeValueOutput_1", "STDCO_CurrentOutputSimulation_1", "STDCO_LoopCurrentMode_1", "SPV_SimulationActivation_1", "STDCO_FailureCurrent_1", "SIL_CRCOperatorCurrent_1", "SP_Pressure1LowerCalWriten_1", "SP_Pressure1UpperCalWriten_1", "STDCO_4mATrimValue_1", "STDCO_20mATrimValue_1", "STD_ResetWriteProtection_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_ResetWriteProtection_1_FarValueDep), new string[]{"STD_ResetWriteProtection_1"}),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetWriteProtectionCode", "3a5c4b39-734e-6d3e-cdce-b4f702dc90e9", "Reset write protection", "no description available"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ResetWriteProtectionCode_TT", "58541462-7361-6134-1716-eae5077edbee", "Reset write protection code", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }
    }
}
