/*
 * Each static method here builds and returns a new array of decorator attributes that together
 * describe one menu of the HART online device model. Every array contains a menu-constraint
 * marker, a layout style, read access and the type that supplies the menu's entries, and most also
 * carry a resource-backed label and a minimum local user level. Menus with a constant entry list
 * name only the list type. The two menus with a dynamic list also pass two flag arrays and add a
 * DependencyAttribute that ties a second type to one or more parameter paths. Because each call
 * allocates its own array and attribute objects, callers never receive instances shared with
 * another call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Describes the "Finish" vertical-list menu, whose entries come from a dynamic list rather
        /// than a constant one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SSDFinish_1054782122_1540753638_1_Attrs()
        {
            // Both flag arrays hold two entries, all true, and are identical. The
            // DependencyAttribute links the list's menu-text type to "Parameters.LocalUserLevel".
            // UserLevelValidityAttribute gets level 2 and the shared
            // _String_Parameters_LocalUserLevel field.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new DynamicEDDMenuValueListAttribute(
                            typeof(Online_SSDFinish_1054782122_1540753638_1_MenuItemsList),
                            new bool[] {true, true},
                            new bool[] {true, true}),
                    new DependencyAttribute(
                            typeof(Online_SSDFinish_1054782122_1540753638_1_MenuItemsList_MenuTextDep),
                            new string[] {"Parameters.LocalUserLevel"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Finish", "ac4e4166-8343-4f28-0e0c-464aa09f7274", "Finish", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help page for the end-of-commissioning menu. It has no label, no dependency and no
        /// user-level attribute, so the array has only four attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EndOfCommisioning_HelpArea_1070982483_1947030361_1_Attrs()
        {
            // The style is passed as the string "HELPPAGE" through the string overload, not as an
            // EnumMenuStyle member. Every help-area method in this class uses that same string.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Online_EndOfCommisioning_HelpArea_1070982483_1947030361_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Builds the same attribute set as the SSDFinish method: a dynamic list with two all-true
        /// flags in each array, the same LocalUserLevel dependency, level 2, and the label key and
        /// default text "Finish".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EndOfCommisioning_1070982483_1947030361_1_Attrs()
        {
            // The label's third argument differs from the one in the SSDFinish method. Treat the
            // two "Finish" labels as separate entries when editing either one.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new DynamicEDDMenuValueListAttribute(
                            typeof(Online_EndOfCommisioning_1070982483_1947030361_1_MenuItemsList),
                            new bool[] {true, true},
                            new bool[] {true, true}),
                    new DependencyAttribute(
                            typeof(Online_EndOfCommisioning_1070982483_1947030361_1_MenuItemsList_MenuTextDep),
                            new string[] {"Parameters.LocalUserLevel"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Finish", "bcb3dbea-1fea-dedf-9416-18106d5e3e3e", "Finish", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help page for the character test. Unlike the end-of-commissioning help page, it opens
        /// with a dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CharacterTest_HelpArea_1074627039_905311333_1_Attrs()
        {
            // The DependencyAttribute pairs a GlobalDep type with an empty path array, so no
            // parameter path is named for it. The remaining four attributes match the plain
            // help-page pattern.
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(Online_CharacterTest_HelpArea_1074627039_905311333_1_MenuItemsList_GlobalDep), new string[] {}),
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Online_CharacterTest_HelpArea_1074627039_905311333_1_MenuItemsList))};
        }
        
        /// <summary>
        /// "SIL preparation" vertical list with a constant entry list, visible from user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CharacterTest_1074627039_905311333_1_Attrs()
        {
            // The label uses key "SILPreparation" and default text "SIL preparation", the same as
            // the SILLocked menu. Only the third label argument and the entry-list type differ
            // between the two.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Online_CharacterTest_1074627039_905311333_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SILPreparation", "c4dcf3fa-f59f-b39b-9d9a-819a7582663f", "SIL preparation", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// "Information" group at user level 1. The resource key is "InformationX", while the
        /// default text is "Information".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Information20_1085799395_1095208553_1_Attrs()
        {
            // Group style with a constant entry list. No dependency is declared, so nothing here
            // links this menu to a parameter.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Online_Information20_1085799395_1095208553_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "InformationX", "efb1ac08-ea9f-bfab-9e9b-80386465695a", "Information", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// "System" group at user level 1. This and the SSDFinish and EndOfCommisioning methods are
        /// the only menus here that use a dynamic entry list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System20_1095208553_0_1_Attrs()
        {
            // Each flag array has eight positions. Positions three and four are false in both
            // arrays, and the other six are true. The two arrays are identical, so a change made
            // to one should be checked against the other. The dependency names
            // "Parameters.MDI_ModuleAvailable_3" through a GlobalDep type rather than a menu-text
            // type.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new DynamicEDDMenuValueListAttribute(
                            typeof(Online_System20_1095208553_0_1_MenuItemsList),
                            new bool[] {true, true, false, false, true, true, true, true},
                            new bool[] {true, true, false, false, true, true, true, true}),
                    new DependencyAttribute(
                            typeof(Online_System20_1095208553_0_1_MenuItemsList_GlobalDep),
                            new string[] {"Parameters.MDI_ModuleAvailable_3"}),
                    new ConstantLabelAttribute("DeviceModelResources", "System", "726c86a9-c073-8918-0a02-e20300ed00d1", "System", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help page for the proof-test preparation. Unlike most help pages here, it has its own
        /// label and a level-2 user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSSILProofVisualInspection_HelpArea_1100053707_537321620_1_Attrs()
        {
            // The label's key, third argument, default text and description are identical to those
            // of the matching vertical-list menu below. Changing the label text in one place
            // without the other makes the two disagree.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Online_PSSILProofVisualInspection_HelpArea_1100053707_537321620_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PreparationProofTest", "3b19284c-501b-e309-fee6-f4ed8c6f64d7", "Preparation Proof test", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Vertical-list counterpart of the proof-test help page, with the same label and the same
        /// level 2. Only the style and the entry-list type differ from the help page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSSILProofVisualInspection_1100053707_537321620_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Online_PSSILProofVisualInspection_1100053707_537321620_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PreparationProofTest", "3b19284c-501b-e309-fee6-f4ed8c6f64d7", "Preparation Proof test", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help page for the baseline-signal menu. Like the character-test and SPD-configuration
        /// help pages, it starts with an empty-path GlobalDep dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SSDBaselineSignal_HelpArea_1100336855_1540753638_1_Attrs()
        {
            // There is no label and no user-level attribute, so this menu carries no level check
            // of its own.
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(Online_SSDBaselineSignal_HelpArea_1100336855_1540753638_1_MenuItemsList_GlobalDep), new string[] {}),
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Online_SSDBaselineSignal_HelpArea_1100336855_1540753638_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Vertical list labelled "Monitoring" at user level 2, with a constant entry list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SSDBaselineSignal_1100336855_1540753638_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Online_SSDBaselineSignal_1100336855_1540753638_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Monitoring", "aba4d5ea-2add-f1c5-7b77-7ca7d15f3d46", "Monitoring", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Dialog for recording the baseline signal, using the DIALOGCOMMIT style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BaselineSignal_433251838_1100336855_1_Attrs()
        {
            // This is the only array here that has a label but no UserLevelValidityAttribute. Its
            // label's last argument is "Record" instead of "no description available".
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOGCOMMIT),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Online_Record_BaselineSignal_433251838_1100336855_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SSDBaselineSignal", "dceed6d0-03bf-bfa0-b769-3f5189766d74", "Baseline Signal", "Record")};
        }
        
        /// <summary>
        /// Group with a constant entry list at user level 2, labelled through the key
        /// "XStatisticalPowerDiagnostics".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSPD_1120048361_1306782309_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Online_HeartbeatSPD_1120048361_1306782309_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", "4120483f-6226-2508-f412-7597e3e3df8c", " Loop diagnostics", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help page for device management. It is the only help page here checked at level 1, and
        /// it shares its label with the graph menu below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_HelpArea_1139180332_831956655_1_Attrs()
        {
            // The label arguments match the device-management graph menu exactly, including the
            // third argument, so both menus show the same text.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Online_DeviceManagement20_HelpArea_1139180332_831956655_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "15224edf-20f8-a897-d17c-759ab5bbaaa6", "Device management", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Device-management menu at level 1. It is the only menu in this class styled as
        /// GRAPHMENU.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_1139180332_831956655_1_Attrs()
        {
            // Apart from the style and the entry-list type, the attributes repeat those of its
            // help page. The user level and the label stay aligned between the two.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRAPHMENU),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Online_DeviceManagement20_1139180332_831956655_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "15224edf-20f8-a897-d17c-759ab5bbaaa6", "Device management", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// "Sensor calibration" group with a constant entry list at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorCalibration_1185590075_962210114_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Online_SensorCalibration_1185590075_962210114_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "135a3010-24f0-f9d5-8198-8ba3a4c19fb0", "Sensor calibration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// "Configuration" group at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfiguration20_1188576672_1771327154_1_Attrs()
        {
            // The key "Configuration" also appears in the SPD-configuration menu. There it has a
            // different third argument and level 2, so the two labels and their level checks are
            // set independently.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Online_HARTConfiguration20_1188576672_1771327154_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Configuration", "2f2ba3de-15c0-ee80-7faa-59b1e5b6b1a4", "Configuration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// "Diagnostic list" group at level 1. Its resource key is "DiagnoseList".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnoseList_1215741542_339697689_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Online_DiagnoseList_1215741542_339697689_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", "edfbdbdc-e493-acb4-a32b-243ea067566c", "Diagnostic list", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help page for the SPD configuration. It starts with a GlobalDep dependency that has an
        /// empty path list and carries no label or user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDConfiguration_HelpArea_1232158806_1777267271_1_Attrs()
        {
            // The order here places the dependency first. The System and SSDFinish methods put
            // their dependencies after the entry list, and nothing in this class relies on either
            // order.
            return new DataObjectDecoratorAttributeBase[] {
                    new DependencyAttribute(typeof(Online_SPDConfiguration_HelpArea_1232158806_1777267271_1_MenuItemsList_GlobalDep), new string[] {}),
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Online_SPDConfiguration_HelpArea_1232158806_1777267271_1_MenuItemsList))};
        }
        
        /// <summary>
        /// SPD "Configuration" vertical list at user level 2, with a constant entry list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDConfiguration_1232158806_1777267271_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Online_SPDConfiguration_1232158806_1777267271_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Configuration", "b6d9c40f-2ae2-e487-877a-85aad3cda84e", "Configuration", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help page for the SIL-locked menu. It uses the plain four-attribute pattern with no
        /// label, dependency or level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLocked_HelpArea_1249379308_905311333_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Online_SILLocked_HelpArea_1249379308_905311333_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Vertical list for the SIL-locked menu at user level 2. Its label text matches the
        /// character-test menu, as noted there.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLocked_1249379308_905311333_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                    new ConstantEDDMenuValueListAttribute(
                            typeof(Online_SILLocked_1249379308_905311333_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SILPreparation", "bcaab4ca-f1a8-be89-1639-404285737766", "SIL preparation", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
    }
}
