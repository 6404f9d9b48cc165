    /*File: DatasetParameterContainer.cs*/
    /*Datacontainer for relevants Burst Parameters*/
    namespace ZenbeFen.Components.CoDIA.DeviceModel
    {
      using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
      using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
      using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
      using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
      using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
      using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
      using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    
      using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
      using global::CoDIA.Extension.Frameworks.EDDDataObjects.TypesForDevices.EnumTypes;

      using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    
      public partial class DatasetParameterContainer : DataObjectContainerBase
      {
        /// <summary>
        /// Describes a group of HART burst-message parameters in the device model: burst command,
        /// burst control, trigger mode and level, minimum update period and the device-variable
        /// code slots. Each private static factory returns a new array of decorator attributes.
        /// Each array bundles a HART communication setting, a default value, an allowed list or
        /// range, a validation rule, a dependency class with the names of the parameters it
        /// watches, a dataset affinity, a label and help text, and a user-level pair. The arrays
        /// are built fresh on every call, so the factories share no state. The field holds the
        /// burst command object of the _2 group, which is described by HBM_BurstCommand_2_Attrs.
        /// </summary>
        public EDDEnumerated8DataObject HBM_BurstCommand_2;

        /// <summary>
        /// Hidden device-variable slot of the _2 group, shown as 'Burst variable 1'. It watches
        /// HBM_BurstCommand_2 rather than the _3 command. Its choices come from
        /// DeviceVariables_ENUM8 through the dynamic list attribute, while the burst command uses
        /// the constant list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode2_2_Attrs()
        {
          // Every factory in this file keeps this entry order. The watched parameters are named as
          // plain strings, so renaming one of them elsewhere does not update this array.
          return new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute((short) 554, (byte) 1),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode2_2_1.html"),
            new ConstantU8DefaultAttribute((byte) 0x01),
            new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode2_2_GlobalDep), new string[]{"HBM_BurstCommand_2","LocalUserLevel","STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
            new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_1", "d0dd9be7-01de-f598-d9ec-b5e7c9cbb0dc", "Burst variable 1", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
            new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "39f817ef-04e9-bbe0-e0c2-daadf59e9f87", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
            new UserLevelAttribute((int) 0x00000001, (int) 0x00000002)
          };
        }

        /// <summary>
        /// Burst command of the _2 group. Its list is fixed: ConstantEDDEnumeratedListAttribute
        /// over BurstCmdCodes_ENUM8. Its only watched input is STD_LockingState_1, so unlike the
        /// variable slots it does not react to LocalUserLevel or the software option overview.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstCommand_2_Attrs()
        {
          // The default 0x02 and the allowed list are both given here, and EDDEnumValidationRule
          // is the constraint attached to the value. When editing one of them, keep the other in
          // line with it.
          return new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute((short) 552, (byte) 1),
            new ConstantHelpLinkAttribute("HBM_BurstCommand_2_1.html"),
            new ConstantU8DefaultAttribute((byte) 0x02),
            new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(HBM_BurstCommand_2_GlobalDep), new string[]{"STD_LockingState_1"}),
            new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "BurstCommand_2", "d9ebc6a2-4e61-6255-7e88-7d5a71717d83", "Burst command 2", "Define the HART Cmd to be send in the Burst Message"),
            new ConstantHelpAttribute("DeviceModelResources", "BurstCommandX_TT", "e7c8aa91-da56-7885-7c8a-4d559b6b758e", "Select the HART command that is sent to the HART master", "Define the HART Cmd to be send in the Burst Message"),
            new UserLevelAttribute((int) 0x00000001, (int) 0x00000002)
          };
        }

        /// <summary>
        /// Hidden slot shown as 'Burst variable 4' in the _2 group. Its help speaks only of HART
        /// command 33, unlike slots 0 to 3, whose help names commands 9 and 33. It shares the help
        /// key BurstVariable47_TT with slots 6 and 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode5_2_Attrs()
        {
          // The method names count slots from 1, but the labels count from 0, so
          // DeviceVariableCode5 is shown as 'Burst variable 4' and DeviceVariableCode1 as 'Burst
          // variable 0'.
          return new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute((short) 561, (byte) 1),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode5_2_1.html"),
            new ConstantU8DefaultAttribute((byte) 0xF4),
            new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode5_2_GlobalDep), new string[]{"HBM_BurstCommand_2","LocalUserLevel","STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
            new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "d3dd9be7-01de-f598-d9ec-b5e7c9cbb3dc", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
            new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "39f817ef-04e9-bbe0-e0c2-daadf5a1a38b", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
            new UserLevelAttribute((int) 0x00000001, (int) 0x00000002)
          };
        }

        /// <summary>
        /// Trigger mode of the _3 group. Its list comes from BurstTriggerMode_ENUM8 through the
        /// dynamic list attribute, and it watches HBM_BurstCommand_3 and the locking state.
        /// HBM_BurstTriggerLevel_3 in turn names this parameter among its own dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerMode_3_Attrs()
        {
          // The second argument to CommunicationConfigHARTAttribute is 2 in every _3 factory and 1
          // in every _2 factory, so this value splits the parameters by their suffix.
          return new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute((short) 559, (byte) 2),
            new ConstantHelpLinkAttribute("HBM_BurstTriggerMode_3_1.html"),
            new ConstantU8DefaultAttribute((byte) 0x00),
            new DynamicEDDEnumeratedListAttribute(typeof(BurstTriggerMode_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(HBM_BurstTriggerMode_3_GlobalDep), new string[]{"HBM_BurstCommand_3","STD_LockingState_1"}),
            new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerMode", "e3e7dcc5-f0d8-d2ae-a3d9-4b8c857a8070", "Burst trigger mode", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerMode_TT", "e3e5a0df-fdc6-d1aa-cdb7-d3bda46e6298", "Select the event that triggers the burst message", "no description available"),
            new UserLevelAttribute((int) 0x00000001, (int) 0x00000002)
          };
        }

        /// <summary>
        /// Hidden slot shown as 'Burst variable 7', the highest slot index in this file. Like slot
        /// 6, it defaults to 0xFA and uses the help key that mentions only command 33.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode8_3_Attrs()
        {
          // These are the same four watched names as every other _3 device-variable slot: the _3
          // burst command, LocalUserLevel, the locking state and the software option overview.
          return new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute((short) 564, (byte) 2),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode8_3_1.html"),
            new ConstantU8DefaultAttribute((byte) 0xFA),
            new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode8_3_GlobalDep), new string[]{"HBM_BurstCommand_3","LocalUserLevel","STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
            new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_7", "d7dd9be7-01de-f598-d9ec-b5e7c9cbb6dc", "Burst variable 7", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
            new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "39f817ef-04e9-bbe0-e0c2-daadf5a4a38c", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
            new UserLevelAttribute((int) 0x00000001, (int) 0x00000002)
          };
        }

        /// <summary>
        /// Burst control of the _3 group, labelled 'Burst mode 3'. Like the burst command, it draws
        /// from a fixed enum, BurstCtrlCodes_ENUM8, carries no NotVisibleAttribute, and watches
        /// only STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstControl_3_Attrs()
        {
          // The default control byte is 0x00. It is checked by the same EDDEnumValidationRule that
          // the other enumerated parameters here use.
          return new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute((short) 551, (byte) 2),
            new ConstantHelpLinkAttribute("HBM_BurstControl_3_1.html"),
            new ConstantU8DefaultAttribute((byte) 0x00),
            new ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(HBM_BurstControl_3_GlobalDep), new string[]{"STD_LockingState_1"}),
            new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "BurstMode_3", "af886f70-4f61-6255-7e88-7d6471687688", "Burst mode 3", "Switch the Burst Mode ON/OFF"),
            new ConstantHelpAttribute("DeviceModelResources", "BurstControl_TT", "f0d79f92-8656-7885-7c8a-4d559c738da0", "Switch HART burst mode for burst message on", "Switch the Burst Mode ON/OFF"),
            new UserLevelAttribute((int) 0x00000001, (int) 0x00000002)
          };
        }

        /// <summary>
        /// First device-variable slot of the _3 group, shown as 'Burst variable 0' with default
        /// 0x00. Slots 0 to 3 share the help key BurstVariable03_TT.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode1_3_Attrs()
        {
          // The label and help attributes take the resource set DeviceModelResources, a key, an
          // identifier and English text. Each slot has its own identifier even where slots share a
          // help key.
          return new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute((short) 553, (byte) 2),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode1_3_1.html"),
            new ConstantU8DefaultAttribute((byte) 0x00),
            new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode1_3_GlobalDep), new string[]{"HBM_BurstCommand_3","LocalUserLevel","STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
            new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "d0dd9be7-01de-f598-d9ec-b5e7c9cbafdc", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
            new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "39f817ef-04e9-bbe0-e0c2-daadf59d9f88", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
            new UserLevelAttribute((int) 0x00000001, (int) 0x00000002)
          };
        }

        /// <summary>
        /// Slot shown as 'Burst variable 3', with default 0x03. For slots 0 to 3, the default byte
        /// equals the shown slot index: 0x00, 0x01 (in the _2 group), 0x02 and 0x03. Slots 4, 6 and
        /// 7 use 0xF4 and 0xFA instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode4_3_Attrs()
        {
          // No two factories here share the first HART value. For slots 1 to 4, it is 552 plus the
          // number in the method name, so DeviceVariableCode4 gets 556.
          return new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute((short) 556, (byte) 2),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode4_3_1.html"),
            new ConstantU8DefaultAttribute((byte) 0x03),
            new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode4_3_GlobalDep), new string[]{"HBM_BurstCommand_3","LocalUserLevel","STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
            new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "d3dd9be7-01de-f598-d9ec-b5e7c9cbb2dc", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
            new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "39f817ef-04e9-bbe0-e0c2-daadf5a09f88", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
            new UserLevelAttribute((int) 0x00000001, (int) 0x00000002)
          };
        }

        /// <summary>
        /// Slot shown as 'Burst variable 6'. It is hidden, defaults to 0xFA, and shares the
        /// command-33 help key with slots 4 and 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode7_3_Attrs()
        {
          // Compared with the DeviceVariableCode8 factory, only the HART value 563, the help page,
          // the label key and the identifiers differ. The default, list, rule and dependencies are
          // the same.
          return new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute((short) 563, (byte) 2),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode7_3_1.html"),
            new ConstantU8DefaultAttribute((byte) 0xFA),
            new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode7_3_GlobalDep), new string[]{"HBM_BurstCommand_3","LocalUserLevel","STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
            new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_6", "d6dd9be7-01de-f598-d9ec-b5e7c9cbb5dc", "Burst variable 6", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
            new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "39f817ef-04e9-bbe0-e0c2-daadf5a3a38c", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
            new UserLevelAttribute((int) 0x00000001, (int) 0x00000002)
          };
        }

        /// <summary>
        /// Slot shown as 'Burst variable 2' with default 0x02. It is one of the four slots whose
        /// help names commands 9 and 33.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode3_3_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute((short) 555, (byte) 2),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode3_3_1.html"),
            new ConstantU8DefaultAttribute((byte) 0x02),
            new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode3_3_GlobalDep), new string[]{"HBM_BurstCommand_3","LocalUserLevel","STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
            new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_2", "d2dd9be7-01de-f598-d9ec-b5e7c9cbb1dc", "Burst variable 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
            new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "39f817ef-04e9-bbe0-e0c2-daadf59f9f88", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
            new UserLevelAttribute((int) 0x00000001, (int) 0x00000002)
          };
        }

        /// <summary>
        /// Minimum update period of the _3 group: an unsigned 32-bit value with the unit ms from
        /// ConstantUnitAttribute. Unlike the enumerated parameters, it is checked by U32MinMaxRule
        /// against a range rather than a list, and it watches only STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstMinPeriod_3_Attrs()
        {
          // The default 0x000003E8 is 1000, so the period starts at 1000 ms. The range 0 to
          // 0xFFFFFFFF spans every value a uint can hold, so the range itself excludes no value.
          return new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute((short) 557, (byte) 2),
            new ConstantHelpLinkAttribute("HBM_BurstMinPeriod_3_1.html"),
            new ConstantU32DefaultAttribute(0x000003E8),
            new ConstantRangeAttribute(0x00000000u, 0xFFFFFFFFu),
            new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "8b755b6f-8647-6280-7c16-0aef280c0021", "ms", "UNIT"),
            new ConstraintAttribute(typeof(U32MinMaxRule)),
            new DependencyAttribute(typeof(HBM_BurstMinPeriod_3_GlobalDep), new string[]{"STD_LockingState_1"}),
            new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "d4dbd1f2-e9d0-b73f-597e-776c7c627279", "Min. update period", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "BurstMinPeriod_TT", "ece7c4de-eaa6-b6a9-7e88-7d6475686574", "Enter the minimum time span between two burst responses of one burst message", "no description available"),
            new UserLevelAttribute((int) 0x00000001, (int) 0x00000002)
          };
        }

        /// <summary>
        /// Trigger level of the _3 group: a hidden float edited with format 6.2f. It watches the _3
        /// command, the _3 trigger mode and the locking state. It is the only parameter here whose
        /// dependencies name another burst setting besides a burst command.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerLevel_3_Attrs()
        {
          // The default 2e-38 lies inside the range -3.4e38 to 3.4e38, which covers nearly the
          // whole finite float range. FloatMinMaxRule is attached with an extra argument of 1e-5.
          return new DataObjectDecoratorAttributeBase[]
          {
            new CommunicationConfigHARTAttribute((short) 560, (byte) 2),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("HBM_BurstTriggerLevel_3_1.html"),
            new ConstantFloatDefaultAttribute(2e-038F),
            new ConstantRangeAttribute(-3.4e+038F, 3.4e+038F),
            new ConstantEDDEditDisplayFormatAttribute("6.2f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005F),
            new DependencyAttribute(typeof(HBM_BurstTriggerLevel_3_GlobalDep), new string[]{"HBM_BurstCommand_3","HBM_BurstTriggerMode_3","STD_LockingState_1"}),
            new DatasetAffinityAttribute(0x01, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel", "c5f0dec4-e8dd-f798-d0be-cdc588797f90", "Burst trigger level", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerLevel_TT", "ece79fd7-03eb-bbd7-b2da-b8cbf7c1827a", "Enter the burst trigger value that determines together with the option selected in 'Burst trigger mode' parameter the time of burst message", "no description available"),
            new UserLevelAttribute((int) 0x00000001, (int) 0x00000002)
          };
        }
      }
    }
