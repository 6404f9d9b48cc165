/*
 * Builds the metadata attached to a set of HART device parameters. Each private static method
 * returns a newly allocated array of decorator attributes for one parameter: its HART
 * communication configuration, default value, allowed range or enumeration list, validation rule
 * type, dependency class with the parameter names it watches, dataset affinity, resource-based
 * label and help text, and user level. The methods read no instance state. The only shared value
 * is _String_UpDownloadDatasetParameter, which every DatasetAffinityAttribute here receives. The
 * three public fields hold data objects whose names appear in the dependency and refresh lists of
 * those attributes, so renaming a field means updating those string literals as well.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Data object whose name "HBM_BurstTriggerMode_3" is one of the names watched by the
        /// dependency of HBM_BurstMaxPeriod_3, so the max-period rules can react to it.
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstTriggerMode_3;
        /// <summary>
        /// Named in the dependency lists of the burst device-variable code parameters. A change
        /// here is therefore an input to HBM_BurstDeviceVariableCode2_3, 5_3 and 6_3.
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstCommand_3;
        /// <summary>
        /// Listed in the RefreshParametersAttribute of HO_LongTag_1. The string must keep matching
        /// this field name for that refresh to point at it.
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceTag_1;

        /// <summary>
        /// Slot for burst variable 5. Its value comes from the dynamically built
        /// DeviceVariables_ENUM8 list and is checked by EDDEnumValidationRule. It is not visible by
        /// default. Its dependency watches the burst command, the local user level, the locking
        /// state and the software-option overview, the same four names used by the other
        /// variable-code slots here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode6_3_Attrs(){
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(562, 2), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode6_3_1.html"), new ConstantU8DefaultAttribute(245), new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM8)), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode6_3_GlobalDep), new String[]{"HBM_BurstCommand_3", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_5", "d5dd9be7-01de-f598-d9ec-b5e7c9cbb4dc", "Burst variable 5", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "39f817ef-04e9-bbe0-e0c2-daadf5a2a38c", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), new UserLevelAttribute(1, 2)}; 
        }

        /// <summary>
        /// Burst maximum period as an unsigned 32-bit value in milliseconds, with a default of 2000
        /// ms. The range 0 to 4294967295 spans every uint value, so U32MinMaxRule cannot reject any
        /// value that fits the type. Its dependency watches the trigger mode and the locking state
        /// rather than the burst command.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstMaxPeriod_3_Attrs(){
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(558, 2), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("HBM_BurstMaxPeriod_3_1.html"), new ConstantU32DefaultAttribute(2000), new ConstantRangeAttribute(0u, 4294967295u), new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "8b755b6f-8647-6280-7c16-0aef20160021", "ms", "UNIT"), new ConstraintAttribute(typeof(U32MinMaxRule)), new DependencyAttribute(typeof(HBM_BurstMaxPeriod_3_GlobalDep), new String[]{"HBM_BurstTriggerMode_3", "STD_LockingState_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "MaxUpdatePeriod", "d4dbd1f2-e9d0-b73f-5976-816c7c5a7c79", "Max. update period", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "BurstMaxPeriod_TT", "ece7c4de-eaa6-b6a9-7e88-7d646d6a6f74", "Enter the maximum time span between two burst responses of one burst message", "no description available"), new UserLevelAttribute(1, 2)}; 
        }

        /// <summary>
        /// Slot for burst variable 1, built like the slots for variables 4 and 5 except for its
        /// default of 1 and its help text, which names commands 9 and 33 instead of only 33. The
        /// four names in its DependencyAttribute are string literals, so they must match the
        /// members they refer to exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode2_3_Attrs(){
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(554, 2), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode2_3_1.html"), new ConstantU8DefaultAttribute(1), new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM8)), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode2_3_GlobalDep), new String[]{"HBM_BurstCommand_3", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_1", "d1dd9be7-01de-f598-d9ec-b5e7c9cbb0dc", "Burst variable 1", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"), new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "39f817ef-04e9-bbe0-e0c2-daadf59e9f88", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"), new UserLevelAttribute(1, 2)}; 
        }

        /// <summary>
        /// Burst command selector. Unlike the variable-code slots, it takes its choices from a
        /// constant enumeration, BurstCmdCodes_ENUM8, and has no NotVisibleAttribute. Its default
        /// is 2, and its dependency watches only the locking state. The variable-code slots watch
        /// this parameter by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstCommand_3_Attrs(){
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(552, 2), new ConstantHelpLinkAttribute("HBM_BurstCommand_3_1.html"), new ConstantU8DefaultAttribute(2), new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8)), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof(HBM_BurstCommand_3_GlobalDep), new String[]{"STD_LockingState_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "BurstCommand_3", "d9ebc6a3-4f61-6255-7e88-7d5a71717d83", "Burst command 3", "Define the HART Cmd to be send in the Burst Message"), new ConstantHelpAttribute("DeviceModelResources", "BurstCommandX_TT", "e7c8aa92-da56-7885-7c8a-4d559b6b758e", "Select the HART command that is sent to the HART master", "Define the HART Cmd to be send in the Burst Message"), new UserLevelAttribute(1, 2)}; 
        }

        /// <summary>
        /// Slot for burst variable 4. It has the same attribute set as variable 5, with default 244
        /// and a different HART configuration number. Keep the four dependency names in step with
        /// the sibling slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode5_3_Attrs(){
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(561, 2), new NotVisibleAttribute(), new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode5_3_1.html"), new ConstantU8DefaultAttribute(244), new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM8)), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode5_3_GlobalDep), new String[]{"HBM_BurstCommand_3", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "d4dd9be7-01de-f598-d9ec-b5e7c9cbb3dc", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "39f817ef-04e9-bbe0-e0c2-daadf5a1a38c", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"), new UserLevelAttribute(1, 2)}; 
        }

        /// <summary>
        /// Location description string, capped at 32 by both the regex and
        /// EDDStringSizeAttribute(32). The regex accepts characters from U+0020 to U+007E and from
        /// U+00A1 to U+00FF, and an empty string also matches because of the {0,32} quantifier. The
        /// default text is padded with trailing spaces.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_LocationDescription_1_Attrs(){
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(244), new ConstantHelpLinkAttribute("HO_LocationDescription_1_1.html"), new ConstantStringDefaultAttribute("somewhere                       "), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(32), new DependencyAttribute(typeof(HO_LocationDescription_1_GlobalDep), new String[]{"STD_LockingState_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "LocationDescription", "f1e5e4e8-dded-e9df-dacc-abdfe3e1b87b", "Location Description", "This is the description of the geo coordiantes used for HART commands 518, 519"), new UserLevelAttribute(1, 2)}; 
        }

        /// <summary>
        /// HART short address limited to 0 to 63 by the byte range and U8MinMaxRule, so 63 is
        /// accepted and 64 is rejected. No default attribute is given here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PollingAddress_1_Attrs(){
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(219), new ConstantHelpLinkAttribute("HO_PollingAddress_1_1.html"), new ConstantRangeAttribute((byte)0, (byte)63), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(HO_PollingAddress_1_GlobalDep), new String[]{"STD_LockingState_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "HARTAddress", "eff17684-8845-7055-4461-53528a3a797e", "HART address", "short address of the device for device identification on the HART bus"), new ConstantHelpAttribute("DeviceModelResources", "HARTAddress_TT", "eddeb3cb-6a64-784b-5560-456e646770a4", "Enter adress for the data exchange via HART protocol", "short address of the device for device identification on the HART bus"), new UserLevelAttribute(1, 2)}; 
        }

        /// <summary>
        /// HART revision, with a default of 7. This array has no DependencyAttribute, no
        /// DatasetAffinityAttribute and no help text. It uses UserLevelValidityAttribute(1) where
        /// the other parameters use UserLevelAttribute with two arguments.
        /// DeviceReadableWritableAttribute appears only on this parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevHART_1_Attrs(){
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute(225), new ConstantHelpLinkAttribute("HO_RevHART_1_1.html"), new ConstantU8DefaultAttribute(7), new ConstraintAttribute(typeof(U8MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "HARTRevision", "525a5565-7b79-896c-8054-466313f3d314", "HART revision", "Universal Command Major Revision"), new UserLevelValidityAttribute(1)}; 
        }

        /// <summary>
        /// Manufacturer ID as an unsigned 16-bit value over the full 0 to 65535 range. Both the
        /// edit format and the display format are "#x". The default is 17, and the user level is
        /// (1, 4), where the other parameters use (1, 2). It carries no DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_ExpandedVendorID_1_Attrs(){
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(239), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(17), new ConstantRangeAttribute((ushort)0, (ushort)65535), new ConstantEDDEditFormatAttribute("#x"), new ConstantEDDDisplayFormatAttribute("#x"), new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(HO_ExpandedVendorID_1_GlobalDep), new String[]{"STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "ecf2e4e8-e4a1-a947-6651-6575995f5a7d", "Manufacturer ID", "Vendor Identifier e.g. Example Instruments. Replaced the Vendor ID from HART Revision 7."), new ConstantHelpAttribute("DeviceModelResources", "ManufacturerIDHART_TT", "eeedc3d3-c69d-b2ae-97c6-c7d1dd486fa1", "Shows the device's manufacturer ID registered with the HART Communication Foundation", "Vendor Identifier e.g. Example Instruments. Replaced the Vendor ID from HART Revision 7."), new UserLevelAttribute(1, 4)}; 
        }

        /// <summary>
        /// Location method is chosen from the constant LocationMethode_ENUM8 list, with a default
        /// of 0, and is checked by EDDEnumValidationRule. Its label text ties it to HART commands
        /// 516 and 517, and its dependency watches only the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_LocationMethode_1_Attrs(){
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(243), new ConstantHelpLinkAttribute("HO_LocationMethode_1_1.html"), new ConstantU8DefaultAttribute(0), new ConstantEDDEnumeratedListAttribute(typeof(LocationMethode_ENUM8)), new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new DependencyAttribute(typeof(HO_LocationMethode_1_GlobalDep), new String[]{"STD_LockingState_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "LocationMethode", "cbe6e6dd-fdd7-a36c-4673-6d6da26c5f88", "Location method", "This is the location methode of the geo coordiantes used for HART commands 516, 517"), new UserLevelAttribute(1, 2)}; 
        }

        /// <summary>
        /// PV assignment as a byte over the full 0 to 255 range, with no default and no dataset
        /// affinity. Its RefreshParametersAttribute names the output current, this parameter itself
        /// and the PV selector, so any rename must be reflected in those strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PVassign_1_Attrs(){
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(220), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute((byte)0, (byte)255), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(HO_PVassign_1_GlobalDep), new String[]{"STD_LockingState_1"}), new RefreshParametersAttribute(new String[]{"STDCO_ProcessVariableOutputCurrent_1", "HO_PVassign_1", "HO_PVSelector_1"}), new ConstantLabelAttribute("DeviceModelResources", "AssignPV", "695a7684-927b-7f44-4e16-090c260302e5", "Assign PV", "DV Code of the DV assigned to the PV"), new UserLevelAttribute(1, 2)}; 
        }

        /// <summary>
        /// Process unit tag, validated like the location description: the same regex, a
        /// 32-character size and a space-padded default. The label ties it to HART commands 520 and
        /// 521.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_ProcessUnitTag_1_Attrs(){
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(245), new ConstantHelpLinkAttribute("HO_ProcessUnitTag_1_1.html"), new ConstantStringDefaultAttribute("Process Unit Tag                "), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(32), new DependencyAttribute(typeof(HO_ProcessUnitTag_1_GlobalDep), new String[]{"STD_LockingState_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "ProcessUnitTag", "e7e1b8d9-ef45-7060-7875-5e7ba55d668c", "Process Unit Tag", "This is the process unit tag used for HART commands 520, 521"), new UserLevelAttribute(1, 2)}; 
        }

        /// <summary>
        /// Device tag. It is the only parameter here with NotPersistentAttribute, and its
        /// RefreshParametersAttribute points at STD_ENPDeviceTag_1. Validation matches the other
        /// strings: the 32-character regex plus StringRegexValidationMatchRule, with a space-padded
        /// default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_LongTag_1_Attrs(){
            return new DataObjectDecoratorAttributeBase[]{new NotPersistentAttribute(), new CommunicationConfigHARTAttribute(215), new ConstantHelpLinkAttribute("HO_LongTag_1_1.html"), new ConstantStringDefaultAttribute("5xB/7xB                         "), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(32), new DependencyAttribute(typeof(HO_LongTag_1_GlobalDep), new String[]{"STD_LockingState_1"}), new RefreshParametersAttribute(new String[]{"STD_ENPDeviceTag_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "4e7e797a-8c79-616e-6c0a-e90426f3d314", "Device tag", "A 32 byte tag to identify the device within a system"), new ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "7a82557b-9e55-9173-5d4b-4b0a1ec10603", "Enter the name for the measuring point", "A 32 byte tag to identify the device within a system"), new UserLevelAttribute(1, 2)}; 
        }

        /// <summary>
        /// Final assembly number stored as a uint, with its range capped at 16777215 (0xFFFFFF).
        /// That is the largest value that fits in three bytes, which matches the label's
        /// description of a 3-byte value. U32MinMaxRule enforces the cap, and no default attribute
        /// is supplied.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_FinalAssemblyNumber_1_Attrs(){
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigHARTAttribute(214), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute(0u, 16777215u), new ConstraintAttribute(typeof(U32MinMaxRule)), new DependencyAttribute(typeof(HO_FinalAssemblyNumber_1_GlobalDep), new String[]{"STD_LockingState_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "FinalAssemblyNumber", "d8c6efd2-04ee-cbd8-f0b1-a8b0dad6e883", "Final assembly number", "UINT32 representing a 3 byte hex string."), new UserLevelAttribute(1, 2)}; 
        }
    }
}
