/*
 * Builds the decorator attribute sets for a group of online menus of a HART device session, with
 * one private static factory per menu. Each factory returns a new array that combines several
 * parts: a menu constraint, a style, normal-mode access and the type that lists the menu's items.
 * Most also add a resource label and a user level check against _String_Parameters_LocalUserLevel.
 * Most menus come in pairs: a page styled as a main or management menu, and a companion help area
 * styled with the string "HELPPAGE". None of the factories stores state, so the order in which
 * they are called does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;

    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Help area for the SIL precondition menu. Unlike the plain help areas further down, it
        /// carries a DependencyAttribute whose global dependency type gets an empty parameter name
        /// list. Like the other help areas that have a dependency, it has no label or user level
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILPrecondition_HelpArea_1620063189_905311333_1_Attrs()
        {
            // Each call allocates a new array, so a caller that changes the returned array does
            // not affect the array returned by later calls.
            return new DataObjectDecoratorAttributeBase[] { 
      new DependencyAttribute(typeof(Online_SILPrecondition_HelpArea_1620063189_905311333_1_MenuItemsList_GlobalDep), new string[] {}),
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute("HELPPAGE"),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalModeAccess),
      new ConstantEDDMenuValueListAttribute(typeof(Online_SILPrecondition_HelpArea_1620063189_905311333_1_MenuItemsList))
      };
        }

        /// <summary>
        /// SIL preparation page: MainMenu style and label key "SILPreparation". It passes user
        /// level 1, together with _String_Parameters_LocalUserLevel, to UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILPrecondition_1620063189_905311333_1_Attrs()
        {
            // The same "SILPreparation" key and "SIL preparation" text also appear on the SIL
            // checksum comparison page at the end. That page has a different identifier string and
            // user level 2, so editing one label here does not change the other.
            return new DataObjectDecoratorAttributeBase[] { 
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalModeAccess),
      new ConstantEDDMenuValueListAttribute(typeof(Online_SILPrecondition_1620063189_905311333_1_MenuItemsList)),
      new ConstantLabelAttribute("DeviceModelResources", "SILPreparation", "cfd6c2f5-2dd2-c579-8a72-9595d3ce4265", "SIL preparation", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
        }

        /// <summary>
        /// Measured values page uses the ManagementMenu style rather than MainMenu, and no help
        /// area factory accompanies it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesPage20_1621502586_675617145_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManagementMenu),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalModeAccess),
      new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesPage20_1621502586_675617145_1_MenuItemsList)),
      new ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "2c251ade-fbbc-e2ca-9da6-c4a3cead8ea0", "Measured values", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
        }

        /// <summary>
        /// Help area for measurement adjustments has no DependencyAttribute; its items come only
        /// from the constant value list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_1636250098_1947030361_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute("HELPPAGE"),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalModeAccess),
      new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_1636250098_1947030361_1_MenuItemsList))
      };
        }

        /// <summary>
        /// Measurement adjustments page passes level 2 to its UserLevelValidityAttribute, one
        /// higher than the SIL preparation page. Every user level attribute here passes either 1 or
        /// 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsUnitScaledVariable_1636250098_1947030361_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalModeAccess),
      new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentsUnitScaledVariable_1636250098_1947030361_1_MenuItemsList)),
      new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "795f6fab-ce57-7873-76ab-8ab0bbe0b89b", "Measurement adjustments", "no description available"),
      new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
        }

        /// <summary>
        /// SIL lock help area, built the same way as the SIL precondition help area, including a
        /// global dependency type with no parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockCommon_HelpArea_1663729558_905311333_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
      new DependencyAttribute(typeof(Online_SILLockCommon_HelpArea_1663729558_905311333_1_MenuItemsList_GlobalDep), new string[] {}),
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute("HELPPAGE"),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalModeAccess),
      new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockCommon_HelpArea_1663729558_905311333_1_MenuItemsList))
      };
        }

        /// <summary>
        /// Labelled "SIL confirmation" even though its type names say SILLockCommon. The label
        /// comes from the key "SILConfirmation" and the text given here, not from the type names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockCommon_1663729558_905311333_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalModeAccess),
      new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockCommon_1663729558_905311333_1_MenuItemsList)),
      new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "cccbea04-eba7-c388-757f-899bda606358", "SIL confirmation", "no description available"),
      new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
        }

        /// <summary>
        /// Output settings help area: the plain variant without a dependency, label or user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingPressure_HelpArea_1672953500_1947030361_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute("HELPPAGE"),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalModeAccess),
      new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingPressure_HelpArea_1672953500_1947030361_1_MenuItemsList))
      };
        }

        /// <summary>
        /// Output settings page at user level 1, with the MainMenu style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingPressure_1672953500_1947030361_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalModeAccess),
      new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingPressure_1672953500_1947030361_1_MenuItemsList)),
      new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "21241321-68a4-ead6-f5e4-c8dec6afaec1", "Output settings", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
        }

        /// <summary>
        /// Device identification help area. It is one of four help areas here that carry a global
        /// dependency type, all with an empty parameter name list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInformationPS1_HelpArea_1684847964_1947030361_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
      new DependencyAttribute(typeof(Online_DeviceInformationPS1_HelpArea_1684847964_1947030361_1_MenuItemsList_GlobalDep), new string[] {}),
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute("HELPPAGE"),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalModeAccess),
      new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInformationPS1_HelpArea_1684847964_1947030361_1_MenuItemsList))
      };
        }

        /// <summary>
        /// Device identification page, which passes user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInformationPS1_1684847964_1947030361_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalModeAccess),
      new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInformationPS1_1684847964_1947030361_1_MenuItemsList)),
      new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "2d20084a-4a3e-3423-4600-a39199c4a3af", "Device identification", "no description available"),
      new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
        }

        /// <summary>
        /// Record menu uses the Display style. It is the only non-help factory here without a
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_505497294_1684847964_1_Attrs()
        {
            // Its label description is "Record" rather than "no description available", and the
            // default text keeps the "@1" token exactly as written.
            return new DataObjectDecoratorAttributeBase[] { 
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalModeAccess),
      new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_505497294_1684847964_1_MenuItemsList)),
      new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "2a00ccef-05a1-f396-bc98-8fcdd79ec9c4", "Extended order code @1", "Record")
      };
        }

        /// <summary>
        /// End-of-heartbeat help area, plain variant without dependency or label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EndOfHeartbeat_HelpArea_1700145990_733475202_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute("HELPPAGE"),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalModeAccess),
      new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfHeartbeat_HelpArea_1700145990_733475202_1_MenuItemsList))
      };
        }

        /// <summary>
        /// Finish page with the MainMenu style at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EndOfHeartbeat_1700145990_733475202_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalModeAccess),
      new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfHeartbeat_1700145990_733475202_1_MenuItemsList)),
      new ConstantLabelAttribute("DeviceModelResources", "Finish", "deecd71e-1445-4140-2f14-19106351725c", "Finish", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
        }

        /// <summary>
        /// Process window menu. Instead of a constant item list, it pairs a
        /// SequenceDependencyAttribute with a DynamicEDDMenuValueListAttribute, and both name the
        /// same container string. The DependencyAttribute and the SequenceDependencyAttribute both
        /// list "Parameters.HO_PVSelector_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringApplication_1700622652_1923816167_1_Attrs()
        {
            // The container string is repeated as plain text in two attributes, so a typo in
            // either one still compiles; keep both copies identical when editing.
            // NotPrintableAttribute appears only on this menu and the loop diagnostics menu, the
            // two GroupedParameterWindow menus.
            return new DataObjectDecoratorAttributeBase[] { 
      new DependencyAttribute(typeof(Online_HeartbeatMonitoringApplication_1700622652_1923816167_1_MenuItemsList_GlobalDep), new string[] { "Parameters.HO_PVSelector_1" }),
      new EDDMenuConstraintAttribute(),
      new NotPrintableAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedParameterWindow),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalModeAccess),
      new SequenceDependencyAttribute("Sequence_HeartbeatMonitoringApplication_1700622652_1923816167_1_Container", typeof(Online_HeartbeatMonitoringApplication_1700622652_1923816167_1_SequenceDep), new String[] { "Parameters.HO_PVSelector_1" }),
      new DynamicEDDMenuValueListAttribute("Sequence_HeartbeatMonitoringApplication_1700622652_1923816167_1_Container", typeof(Online_HeartbeatMonitoringApplication_1700622652_1923816167_1_MenuItemsList)),
      new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoringApplication", "a8c4aecc-0084-856f-6a28-7776a9a11f22", "Process window", "no description available"),
      new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
        }

        /// <summary>
        /// Compare page with the ManagementMenu style at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CompareModulPage_1708053578_258952705_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManagementMenu),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalModeAccess),
      new ConstantEDDMenuValueListAttribute(typeof(Online_CompareModulPage_1708053578_258952705_1_MenuItemsList)),
      new ConstantLabelAttribute("DeviceModelResources", "Compare", "e7c8cc05-24d4-dda5-3936-183d6542403b", "Compare", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
        }

        /// <summary>
        /// This is the only help area here with a label and a UserLevelValidityAttribute. It reuses
        /// the "HART" key and identifier string of the page that follows, so both are given
        /// identical label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Hartinformation20Page_HelpArea_1720273219_413641499_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute("HELPPAGE"),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalModeAccess),
      new ConstantEDDMenuValueListAttribute(typeof(Online_Hartinformation20Page_HelpArea_1720273219_413641499_1_MenuItemsList)),
      new ConstantLabelAttribute("DeviceModelResources", "HART", "a8beaade-f39f-8991-bcbd-4c63685e4645", "HART", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
        }

        /// <summary>
        /// HART page shares its label key and identifier with its help area; a change to one set of
        /// label arguments has to be repeated in the other to keep them alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Hartinformation20Page_1720273219_413641499_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ManagementMenu),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalModeAccess),
      new ConstantEDDMenuValueListAttribute(typeof(Online_Hartinformation20Page_1720273219_413641499_1_MenuItemsList)),
      new ConstantLabelAttribute("DeviceModelResources", "HART", "a8beaade-f39f-8991-bcbd-4c63685e4645", "HART", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
        }

        /// <summary>
        /// HART output menu; it is the only use of the HARTMenu style here, at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HART20_1771327154_491677671_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HARTMenu),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalModeAccess),
      new ConstantEDDMenuValueListAttribute(typeof(Online_HART20_1771327154_491677671_1_MenuItemsList)),
      new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "bda8446c-833f-7028-2a34-0415a2664a48", "HART output", "no description available"),
      new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
        }

        /// <summary>
        /// Loop diagnostics menu: like the process window, a grouped parameter window with a
        /// dynamic item list. Here the DependencyAttribute has no parameter names, while the
        /// SequenceDependencyAttribute lists "Parameters.SPV_SPDWelcomeCheckbox_1" and
        /// "Parameters.SPV_SPDBaselineIsAvailable_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringSPD_1777267271_1923816167_1_Attrs()
        {
            // The default label text " Loop diagnostics" begins with a space, and its key is
            // "XStatisticalPowerDiagnostics". Both strings are passed exactly as written, and the
            // same container string again appears in both sequence-related attributes.
            return new DataObjectDecoratorAttributeBase[] { 
      new DependencyAttribute(typeof(Online_HeartbeatMonitoringSPD_1777267271_1923816167_1_MenuItemsList_GlobalDep), new string[] {}),
      new EDDMenuConstraintAttribute(),
      new NotPrintableAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupedParameterWindow),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalModeAccess),
      new SequenceDependencyAttribute("Sequence_HeartbeatMonitoringSPD_1777267271_1923816167_1_Container", typeof(Online_HeartbeatMonitoringSPD_1777267271_1923816167_1_SequenceDep), new String[] { "Parameters.SPV_SPDWelcomeCheckbox_1", "Parameters.SPV_SPDBaselineIsAvailable_1" }),
      new DynamicEDDMenuValueListAttribute("Sequence_HeartbeatMonitoringSPD_1777267271_1923816167_1_Container", typeof(Online_HeartbeatMonitoringSPD_1777267271_1923816167_1_MenuItemsList)),
      new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", "938c6cc0-3d26-2937-2aea-20fe6e283109", " Loop diagnostics", "no description available"),
      new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
        }

        /// <summary>
        /// SIL checksum comparison help area, with a global dependency type and an empty parameter
        /// name list like the other SIL help areas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILChecksumComparison_HelpArea_1808915371_905311333_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
      new DependencyAttribute(typeof(Online_SILChecksumComparison_HelpArea_1808915371_905311333_1_MenuItemsList_GlobalDep), new string[] {}),
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute("HELPPAGE"),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalModeAccess),
      new ConstantEDDMenuValueListAttribute(typeof(Online_SILChecksumComparison_HelpArea_1808915371_905311333_1_MenuItemsList))
      };
        }

        /// <summary>
        /// Page labelled "SIL preparation", like the SIL precondition page, but at user level 2 and
        /// with its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILChecksumComparison_1808915371_905311333_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
      new EDDMenuConstraintAttribute(),
      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MainMenu),
      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NormalModeAccess),
      new ConstantEDDMenuValueListAttribute(typeof(Online_SILChecksumComparison_1808915371_905311333_1_MenuItemsList)),
      new ConstantLabelAttribute("DeviceModelResources", "SILPreparation", "26f61f45-efce-e19a-a290-c6bfdababbab", "SIL preparation", "no description available"),
      new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
        }
    }
}
