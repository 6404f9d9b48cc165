/*
 * Supplies the decorator metadata for a group of HART-related parameters of
 * DatasetParameterContainer. Each private static method builds and returns one
 * DataObjectDecoratorAttributeBase array for one parameter. An array combines a HART communication
 * number, a help link, a default value, range or regex settings paired with a constraint rule
 * type, dependency and refresh lists that name other parameters, localized label and help texts,
 * and user-level settings. No method reads instance state or shares state with another, so they
 * can be called in any order, and every call allocates a fresh array. Parameters refer to each
 * other only through name strings, so renaming a parameter means updating every list that spells
 * it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.SpecialPurpose.IDSerialization;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.BuiltInTypes;
    using CoDIA = global::CoDIA;
    using Extension = global::CoDIA.Extension;
    using Frameworks = global::CoDIA.Extension.Frameworks;
    using DataObjects = global::CoDIA.Extension.Frameworks.DataObjects;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attributes for HO_RevSW_1. It has a byte default of 1 and U8MinMaxRule but no
        /// ConstantRangeAttribute, an empty help link, and no dependency or refresh list. It uses
        /// UserLevelValidityAttribute(1) instead of the two-argument UserLevelAttribute that most
        /// methods here use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevSW_1_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false, false) appears only here and on
            // HO_QvValue_1 and HO_TvValue_1, which are also the only three with
            // UserLevelValidityAttribute; keep that pairing in mind when changing either
            // attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute((short)227),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute((byte)1),
                new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", @"SoftwareRevision", @"708d7a72-9b79-6568-835f-606b5f62f524", "Software revision", @"Software Revision"),
                new ConstantHelpAttribute("DeviceModelResources", @"HARTSoftwareRevision_TT", @"d7beafd2-ad7e-8786-4f4c-5a4a874c5180", "Shows software revision of the measuring device", "Software Revision"),
                new Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int64) 1),
            };
        } 

        /// <summary>
        /// Builds the attributes for HO_ExpandedDeviceType_1. The ushort default is 4401, edited
        /// and shown with the "#x" format. The range 0 to 65535 spans every ushort value, so the
        /// bounds passed to U16MinMaxRule add no limit beyond the type itself. The only dependency
        /// input is STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_ExpandedDeviceType_1_Attrs()
        {
            // UserLevelAttribute(1, 4) is used here and on HO_DeviceID_1; every other parameter
            // with UserLevelAttribute passes (1, 2). The label and help attributes carry the same
            // long description text as their last argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)238),
                new ConstantHelpLinkAttribute(@"HO_ExpandedDeviceType_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)4401),
                new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
                new Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                new Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_ExpandedDeviceType_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", @"DeviceType", @"e5d6dfe6-e28d-767b-6635-634b896f507d", "Device type", @"Replaces the Device Type from HART Revisions 7. The integer returned in bytes 1-2 of identity Commands. Device Type codes are controlled and must be allocated by the HCF."),
                new ConstantHelpAttribute("DeviceModelResources", @"DeviceTypeHART_TT", @"d2e8c1d1-faab-f0c1-88c4-926d993e6f9a", "Shows the device type with which the measuring device is registered with the HART Communication Foundation", @"Replaces the Device Type from HART Revisions 7. The integer returned in bytes 1-2 of identity Commands. Device Type codes are controlled and must be allocated by the HCF."),
                new Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((Int64) 1, (Int64) 4),
            };
        } 

        /// <summary>
        /// Builds the attributes for HO_DateCode_1, a 10-character string. The regex takes a year
        /// starting with 19 or 20 plus two digits, a hyphen, a month 01 to 12, a hyphen, and a day
        /// 01 to 31. The default "2009-07-20" matches and is exactly 10 characters. Day and month
        /// are checked separately, so "2009-02-31" matches while "2109-01-01" does not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_DateCode_1_Attrs()
        {
            // DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) is attached to five
            // parameters in this file: this one, HO_QVSelector_1, HO_Message_1, HO_Descriptor_1
            // and HO_Tag_1. HO_PVSelector_1 does not have it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)211),
                new ConstantHelpLinkAttribute(@"HO_DateCode_1_1.html"),
                new ConstantStringDefaultAttribute("2009-07-20"),
                new ConstantStringValidationRegexAttribute(@"^(19|20)\d\d[-](0[1-9]|1[012])[-](0[1-9]|[12]\d|3[01])$"),
                new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(10),
                new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_DateCode_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", @"HARTDateCode", @"69614463-7d58-6673-704b-487688f902e5", @"HART date code", "A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string."),
                new ConstantHelpAttribute("DeviceModelResources", @"HARTDateCode_TT", @"5d4d3e6c-7d5a-9677-3f55-696c83442c1e", "Enter data for individual use", "A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string."),
                new Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((Int64) 1, (Int64) 2),
            };
        } 

        /// <summary>
        /// Builds the attributes for HO_PVSelector_1. The ushort default 1119 is checked by
        /// EDDEnumValidationRule against the constant list CurrentInputSelector_ENUM16, whereas
        /// HO_QVSelector_1 uses a dynamic list. It carries two DependencyAttribute entries.
        /// HO_PVSelector_1_GlobalDep watches STD_LockingState_1, and HO_PVSelector_1_FarValueDep
        /// watches STDCO_ProcessVariableOutputCurrent_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PVSelector_1_Attrs()
        {
            // This is the only RefreshParametersAttribute in the file that takes a leading numeric
            // argument (5000). Its eight names include HO_PVSelector_1 itself and
            // STDCO_ProcessVariableOutputCurrent_1, which is also the input of the second
            // dependency. The names must match the target parameters exactly as written.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)209),
                new ConstantHelpLinkAttribute(@"HO_PVSelector_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)1119),
                new Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16)),
                new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_PVSelector_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new DataObjects.RulesAndDependencies.RefreshParametersAttribute((Int32) 5000, new string[] {"STDCO_LowerRangeValueOutput_1", "PRES_PressureRangeValueMax_1", "PRES_PressureRangeValueMin_1", "STDCO_ProcessVariableOutputCurrent_1", "STDCO_UpperRangeValueOutput_1", "HO_PVassign_1", "HO_PVSelector_1", "SIL_CRCOperatorCurrent_1"}),
                new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_PVSelector_1_FarValueDep), new string[] {"STDCO_ProcessVariableOutputCurrent_1"}),
                new ConstantLabelAttribute("DeviceModelResources", @"AssignPV", @"694a6252-9c87-7a5b-5858-580822091227", @"Assign PV", "Vesta Code of the DV assigned to the PV"),
                new ConstantHelpAttribute("DeviceModelResources", @"AssignPV_TT", @"466b2d8b-ac6e-7e5f-4c65-5a5a8700191e", @"Assign measured variable to primary dynamic variable (PV)", "Vesta Code of the DV assigned to the PV"),
                new Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((Int64) 1, (Int64) 2),
            };
        } 

        /// <summary>
        /// Builds the attributes for HO_QvValue_1. It is marked NotPersistent and NotVisible, and
        /// it passes true as a second argument to CommunicationConfigHARTAttribute, as HO_TvValue_1
        /// also does. Its default (0), edit/display format ("6.0f") and unit come from Dynamic
        /// attributes rather than Constant ones. FloatMinMaxRule receives an extra 0.00001
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_QvValue_1_Attrs()
        {
            // The dependency list has nine names: decimal-place settings, pressure and temperature
            // units, the pressure range limits, the scaled-variable unit and HO_QVSelector_1.
            // HO_TvValue_1 lists the same names with HO_TVSelector_1 in place of the selector, so
            // a new input for one usually belongs in both.
            return new DataObjectDecoratorAttributeBase[]
            {
                new Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute((short)223, true),
                new Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"HO_QvValue_1_1.html"),
                new DynamicFloatDefaultAttribute((float)0),
                new Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float) 0.00001),
                new DynamicUnitAttribute("DeviceModelResources", @"_unit", @"392c155f-5036-4d13-fb02-c602340c1930", @"unit", "UNIT"),
                new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_QvValue_1_GlobalDep), new string[] {"SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_DecimalPlacesScaledVariable_1", "SU_Pressure_1", "SP_Pressure1LowerRangeLimit_1", "SP_Pressure1UpperRangeLimit_1", "HO_QVSelector_1", "SU_ScaledVariableUnit_1", "SU_Temperature_1"}),
                new ConstantLabelAttribute("DeviceModelResources", @"QV", @"5b6f0311-2914-1214-ec04-021824f3d314", @"Quaternary variable (QV)", "Value of the QV"),
                new ConstantHelpAttribute("DeviceModelResources", @"QuaternaryVariableQV_TT", @"efbeb6dc-00c8-9866-7165-6c7a8723687c", @"Shows the current measured value of the quaternary (fourth) dynamic variable (QV)", "Value of the QV"),
                new Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int64) 1),
            };
        }

        /// <summary>
        /// Builds the attributes for HO_QvAssign_1. It has no default attribute, and its byte range
        /// 0 to 255 covers the whole byte type, so U8MinMaxRule gets no narrower bound. It has a
        /// label but no ConstantHelpAttribute, and an empty help link. Its refresh list names
        /// itself and HO_QVSelector_1, which is the same list HO_QVSelector_1 carries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_QvAssign_1_Attrs()
        {
            // The label resource key "QVAssign" and the text "Assign QV" are also used by
            // HO_QVSelector_1, but with a different GUID argument. The two labels therefore share
            // a key while remaining separate entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)222),
                new ConstantHelpLinkAttribute(@""),
                new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
                new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_QvAssign_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"HO_QvAssign_1", "HO_QVSelector_1"}),
                new ConstantLabelAttribute("DeviceModelResources", @"QVAssign", @"696a5952-9c87-7b7b-4616-090c260302e5", @"Assign QV", "DV Code of the DV assigned to the QV"),
                new Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((Int64) 1, (Int64) 2),
            };
        } 

        /// <summary>
        /// Builds the attributes for HO_QVSelector_1. The ushort default is 3415, and
        /// EDDEnumValidationRule checks it against DynamicEDDEnumeratedListAttribute over
        /// DynamicVariables_ENUM16. Its dependency list is the widest among the selectors: besides
        /// STD_LockingState_1 it names LocalUserLevel and STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_QVSelector_1_Attrs()
        {
            // The refresh list pairs HO_QvAssign_1 with HO_QVSelector_1 in the same order as in
            // HO_QvAssign_1_Attrs. Edit both together so that each parameter keeps refreshing the
            // other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)237),
                new ConstantHelpLinkAttribute(@"HO_QVSelector_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)3415),
                new Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(DynamicVariables_ENUM16)),
                new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_QVSelector_1_GlobalDep), new string[] {"LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
                new DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"HO_QvAssign_1", "HO_QVSelector_1"}),
                new Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", @"QVAssign", @"694a6262-7f55-8567-536f-700822091227", @"Assign QV", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", @"AssignQV_TT", @"466b2d8b-ac6f-7e5f-4d65-5a5a8700191e", @"Assign measured variable to quaternary (fourth) dynamic variable (QV)", "no description available"),
                new Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((Int64) 1, (Int64) 2),
            };
        } 

        /// <summary>
        /// Builds the attributes for HO_Message_1, a string of at most 32 characters whose default
        /// is padded with trailing spaces. The regex allows 0 to 32 characters from one class:
        /// uppercase letters, digits, space and a set of punctuation. Lowercase is excluded, so
        /// "ABC 1" matches and "abc" does not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Message_1_Attrs()
        {
            // In the regex string, "\\\\" in this non-verbatim C# literal becomes \\ in the
            // pattern, which is a literal backslash. Inside the class, ",-." forms a range from
            // comma to period, which covers comma, hyphen and period. EDDStringSizeAttribute(32)
            // equals the regex upper bound.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)216),
                new ConstantHelpLinkAttribute(@"HO_Message_1_1.html"),
                new ConstantStringDefaultAttribute("5XB/7XB                         "),
                new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,32}$"),
                new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_Message_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", @"HARTMessage", @"525a5565-7679-8176-6b7d-5c0a24f3d314", @"HART message", "A 32 Byte Tag"),
                new ConstantHelpAttribute("DeviceModelResources", @"HARTMessage_TT", @"565e4065-9e75-9972-7169-5c5c72c10607", @"Enter HART message which is sent via HART protocol when requested by the master", "A 32 Byte Tag"),
                new Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((Int64) 1, (Int64) 2),
            };
        } 

        /// <summary>
        /// Builds the attributes for HO_Descriptor_1. It is the same pattern as HO_Message_1, with
        /// the same character class, but the quantifier is {0,16} and the size is 16. The default
        /// begins with "5XB/7XB" and is padded with spaces.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Descriptor_1_Attrs()
        {
            // HO_Message_1, HO_Descriptor_1 and HO_Tag_1 use identical character classes and
            // differ only in the quantifier (32, 16 or 8) and the matching EDDStringSizeAttribute.
            // A change to the allowed characters usually belongs in all three.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)212),
                new ConstantHelpLinkAttribute(@"HO_Descriptor_1_1.html"),
                new ConstantStringDefaultAttribute("5XB/7XB         "),
                new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,16}$"),
                new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_Descriptor_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", @"HARTDescriptor", @"db4a6259-6a66-5947-6f79-6b7e98798696", @"HART descriptor", "A String for some device description"),
                new ConstantHelpAttribute("DeviceModelResources", @"HARTDescriptor_TT", @"a5bf8859-8b4d-6a76-6d78-717ca3748890", @"Enter description for the measuring point", "A String for some device description"),
                new Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((Int64) 1, (Int64) 2),
            };
        } 

        /// <summary>
        /// Builds the attributes for HO_DeviceID_1, a uint shown and edited with "#x". The default
        /// 123456 appears as 0x1E240 and lies inside the range 0 to 16777216, where the upper bound
        /// is 2 to the 24th power. This is the only DependencyAttribute in the file that gets no
        /// list of parameter names, only the dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_DeviceID_1_Attrs()
        {
            // As on HO_ExpandedDeviceType_1, UserLevelAttribute takes (1, 4). Both the label and
            // the help attribute repeat the same long description as their final argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)213),
                new ConstantHelpLinkAttribute(@"HO_DeviceID_1_1.html"),
                new ConstantU32DefaultAttribute((uint)123456),
                new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)0, (uint)16777216),
                new Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                new Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_DeviceID_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources", @"DeviceID", @"695d6887-9277-6a4c-510c-f80808d802e5", @"Device ID", "The integer returned in bytes 9-11 of Identity Commands. This number is different for every device manufactured with a given device type. The UINT32 representing a 3 byte hex string."),
                new ConstantHelpAttribute("DeviceModelResources", @"DeviceIDHART_TT", @"59716281-9c5e-6f58-4847-4d4062442c1e", @"Shows the device ID for identifying the device in a HART network", "The integer returned in bytes 9-11 of Identity Commands. This number is different for every device manufactured with a given device type. The UINT32 representing a 3 byte hex string."),
                new Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((Int64) 1, (Int64) 4),
            };
        } 

        /// <summary>
        /// Builds the attributes for HO_Tag_1, limited to 8 characters by both the regex quantifier
        /// and EDDStringSizeAttribute(8). The default "SHORTTAG" is exactly 8 uppercase letters, so
        /// it matches, while a 9-character value such as "SHORTTAG1" would not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Tag_1_Attrs()
        {
            // Each method in this file passes a different number to
            // CommunicationConfigHARTAttribute: 227, 238, 211, 209, 223, 222, 237, 216, 212, 213,
            // 230, 232 and 231. Check a new number against this set before reusing it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)230),
                new ConstantHelpLinkAttribute(@"HO_Tag_1_1.html"),
                new ConstantStringDefaultAttribute("SHORTTAG"),
                new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,8}$"),
                new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                new Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(8),
                new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_Tag_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", @"HARTShortTag", @"5d817283-9d68-7666-fd02-c60207d5f409", @"HART short tag", "8 Charakter in packed ASCII"),
                new ConstantHelpAttribute("DeviceModelResources", @"Tag_TT", @"690ceb18-3909-2205-f5d3-f4f620f70613", @"Defines short tag for the measuring point.", "8 Charakter in packed ASCII"),
                new Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((Int64) 1, (Int64) 2),
            };
        } 
        
        /// <summary>
        /// Builds the attributes for HO_TvValue_1, mirroring HO_QvValue_1. It has the same
        /// NotPersistent, NotVisible and Dynamic attributes and the same 0.00001 argument to
        /// FloatMinMaxRule. It differs in the HART number 232, the help link, the unit GUID, the
        /// label and help texts, and a dependency list ending with HO_TVSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_TvValue_1_Attrs()
        {
            // DynamicUnitAttribute uses the same resource key "_unit" as HO_QvValue_1 but a
            // different GUID argument. Keep the remaining arguments in step with the QV copy when
            // changing either one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                new Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute((short)232, true),
                new Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"HO_TvValue_1_1.html"),
                new DynamicFloatDefaultAttribute((float)0),
                new Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float) 0.00001),
                new DynamicUnitAttribute("DeviceModelResources", @"_unit", @"392c185f-5036-4d13-fb02-c602340c1930", @"unit", "UNIT"),
                new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_TvValue_1_GlobalDep), new string[] {"SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_DecimalPlacesScaledVariable_1", "SU_Pressure_1", "SP_Pressure1LowerRangeLimit_1", "SP_Pressure1UpperRangeLimit_1", "SU_ScaledVariableUnit_1", "SU_Temperature_1", "HO_TVSelector_1"}),
                new ConstantLabelAttribute("DeviceModelResources", @"TV", @"5e6f0311-2914-1514-ec04-021824f3d314", @"Tertiary variable (TV)", "Value of the TV"),
                new ConstantHelpAttribute("DeviceModelResources", @"TertiaryVariableTV_TT", @"d0ddb4d5-9a7b-b04a-5981-7469802e6b67", @"Shows the current measured value of the tertiary (third) dynamic variable (TV)", "Value of the TV"),
                new Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((Int64) 1),
            };
        }

        /// <summary>
        /// Builds the attributes for HO_TvAssign_1, mirroring HO_QvAssign_1. The byte range is 0 to
        /// 255 with U8MinMaxRule, there is no default, the help link is empty, and the only
        /// dependency input is STD_LockingState_1. Its refresh list pairs HO_TvAssign_1 with
        /// HO_TVSelector_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_TvAssign_1_Attrs()
        {
            // There is a label under key "TVAssign" but no ConstantHelpAttribute, the same layout
            // as the QV assignment. User level is (1, 2), like the other settable parameters in
            // this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute((short)231),
                new ConstantHelpLinkAttribute(@""),
                new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255),
                new DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                new DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HO_TvAssign_1_GlobalDep), new string[] {"STD_LockingState_1"}),
                new DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {"HO_TvAssign_1", "HO_TVSelector_1"}),
                new ConstantLabelAttribute("DeviceModelResources", @"TVAssign", @"696d5952-9c87-7e7b-4616-090c260302e5", "Assign TV", "DV Code of the DV assigned to the TV"),
                new Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((Int64) 1, (Int64) 2),
             };
        } 

    }
}
