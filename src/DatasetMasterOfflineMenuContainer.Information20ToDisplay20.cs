/*
 * Builds the decorator attribute sets that describe the offline menus of a HART device model.
 * There is one private static factory per menu, each marked with
 * DataObjectDecoratorAttributeFactory, and nothing in this file calls them. Each factory returns a
 * new array holding a menu constraint, a menu style, a method access of None and the type that
 * lists the menu's items, and most also add a label and a user-level check against the shared
 * static path _String_Parameters_LocalUserLevel. Every menu with a dynamic item list also carries
 * a DependencyAttribute naming the parameter paths it follows. Each help page pairs with a
 * same-named menu and sets its style with the string "HELPPAGE" instead of an enum value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Runtime.CompilerServices;
    using DependencyAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.BasicRules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleFramework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {

        /// <summary>
        /// This is the information menu with a fixed item list. Its label uses key InformationX and
        /// text Information, like the Information20_1378035377 pair at the end of the file, but it
        /// passes a different GUID string. Compare both label entries before changing either one.
        /// </summary>
        [DataObjectDecoratorAttributeFactory]
        private static DataObjectDecoratorAttributeBase[] Offline_Information20_1085799395_1095208553_1_Attrs()
        {
            // Label arguments here, in order, are the resource name DeviceModelResources, a key, a
            // GUID string, a display text and a description string. The validity check passes 1
            // with the local user level path, as most menus in this file do; a few pass 2 instead.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_1085799395_1095208553_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "InformationX", "bccbe6cc-e7e8-cf8a-96a0-978bc7594d59", "Information", "no description available"), new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// This is the system menu. It is one of three menus whose item list is dynamic instead of
        /// constant, and that dynamic list is why it needs the DependencyAttribute in its array.
        /// </summary>
        [DataObjectDecoratorAttributeFactory]
        private static DataObjectDecoratorAttributeBase[] Offline_System20_1095208553_0_1_Attrs()
        {
            // Both bool arrays given to DynamicEDDMenuValueListAttribute have five entries, {true,
            // true, false, true, true}, so the third position is the only false in either. Keep
            // the two arrays the same length and in step, as they are in every dynamic list in
            // this file. The dependency ties the GlobalDep type to
            // "Parameters.MDI_ModuleAvailable_3", the same path the Display menu follows.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new DynamicEDDMenuValueListAttribute(typeof(Offline_System20_1095208553_0_1_MenuItemsList), new bool[] { true, true, false, true, true }, new bool[] { true, true, false, true, true }), new DependencyAttribute(typeof(Offline_System20_1095208553_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_3" }), new ConstantLabelAttribute("DeviceModelResources", "System", "53436987-c18a-a55e-600d-03f12a24e8e1", "System", "no description available"), new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }

        [DataObjectDecoratorAttributeFactory]
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSPD_1120048361_1306782309_1_Attrs()
        {
            // This diagnostics menu has a constant item list and passes 2 to
            // UserLevelValidityAttribute instead of the 1 used by its neighbours.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatSPD_1120048361_1306782309_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", "33fd383b-8320-4711-fbfc-ed02bcb8ccd7", " Loop diagnostics", "no description available"), new UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }

        /// <summary>
        /// This help page and the device management menu below share the same label key, GUID
        /// string and text. They differ only in style: this one uses the string "HELPPAGE", while
        /// the menu uses the enum LocalDisplayMenu.
        /// </summary>
        [DataObjectDecoratorAttributeFactory]
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_HelpArea_1139180332_831956655_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_HelpArea_1139180332_831956655_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "fd180c3d-89c0-05e3-7f8c-ca6cbcbb9eaf", "Device management", "no description available"), new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }

        [DataObjectDecoratorAttributeFactory]
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_1139180332_831956655_1_Attrs()
        {
            // The LocalDisplayMenu style is used here and by the user management menu and the
            // Information20_1378035377 menu. Every other non-help, non-record menu in this file
            // uses EDDMenu or Wizard.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalDisplayMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_1139180332_831956655_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "fd180c3d-89c0-05e3-7f8c-ca6cbcbb9eaf", "Device management", "no description available"), new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }

        [DataObjectDecoratorAttributeFactory]
        private static DataObjectDecoratorAttributeBase[] Offline_SensorCalibration_1185590075_962210114_1_Attrs()
        {
            // The sensor calibration menu is a plain EDDMenu with a constant item list and a user
            // level of 1.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorCalibration_1185590075_962210114_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "f2220a75-6bf0-09db-d0ca-7a88d2c48db5", "Sensor calibration", "no description available"), new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }

        [DataObjectDecoratorAttributeFactory]
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfiguration20_1188576672_1771327154_1_Attrs()
        {
            // The key Configuration and text Configuration are also used by the SPD configuration
            // and SPD baseline wizards, but each of the three passes its own GUID string. Changing
            // one label does not change the others.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfiguration20_1188576672_1771327154_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Configuration", "05162646-debf-f9ab-c575-789aa0d2ceaa", "Configuration", "no description available"), new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }

        [DataObjectDecoratorAttributeFactory]
        private static DataObjectDecoratorAttributeBase[] Offline_SPDConfiguration_HelpArea_1232158806_1777267271_1_Attrs()
        {
            // Here the DependencyAttribute comes first and receives an empty path array, so its
            // GlobalDep type is attached without naming any parameter path. This help page has no
            // label and no user-level check, unlike the device management and information help
            // pages.
            return new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(Offline_SPDConfiguration_HelpArea_1232158806_1777267271_1_MenuItemsList_GlobalDep), new string[] {}), new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDConfiguration_HelpArea_1232158806_1777267271_1_MenuItemsList)) };
        }

        [DataObjectDecoratorAttributeFactory]
        private static DataObjectDecoratorAttributeBase[] Offline_SPDConfiguration_1232158806_1777267271_1_Attrs()
        {
            // The SPD configuration uses the Wizard style with a constant item list and passes 2
            // for the user level. It is the menu that the help page above pairs with.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDConfiguration_1232158806_1777267271_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Configuration", "fbbfadf4-00ef-0fcd-bb7c-806acccbbcc1", "Configuration", "no description available"), new UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }

        [DataObjectDecoratorAttributeFactory]
        private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_1254599831_896821028_1_Attrs()
        {
            // The user management menu uses the LocalDisplayMenu style and a user level of 1. It
            // has no help page counterpart in this file.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalDisplayMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_1254599831_896821028_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "02b0d6ee-2af0-d576-b5ad-8f8dafb7bbb1", "User management", "no description available"), new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }

        [DataObjectDecoratorAttributeFactory]
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsTransferFunc_HelpArea_1283490490_1947030361_1_Attrs()
        {
            // This help page has only four attributes: constraint, style, access and item list. It
            // has no label, no user-level check and no dependency.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsTransferFunc_HelpArea_1283490490_1947030361_1_MenuItemsList)) };
        }

        [DataObjectDecoratorAttributeFactory]
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsTransferFunc_1283490490_1947030361_1_Attrs()
        {
            // The output settings wizard passes 1 for the user level, while the two SPD wizards
            // pass 2. The label key is OutputSettings.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsTransferFunc_1283490490_1947030361_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "4b5b4848-3c24-3110-ec16-12fdd0fc9f02", "Output settings", "no description available"), new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }

        [DataObjectDecoratorAttributeFactory]
        private static DataObjectDecoratorAttributeBase[] Offline_SPDBaseline_HelpArea_1301381030_1777267271_1_Attrs()
        {
            // This help page has the same shape as the SPD configuration help page: a leading
            // DependencyAttribute with an empty path array, and no label or user-level check.
            return new DataObjectDecoratorAttributeBase[] { new DependencyAttribute(typeof(Offline_SPDBaseline_HelpArea_1301381030_1777267271_1_MenuItemsList_GlobalDep), new string[] {}), new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDBaseline_HelpArea_1301381030_1777267271_1_MenuItemsList)) };
        }

        [DataObjectDecoratorAttributeFactory]
        private static DataObjectDecoratorAttributeBase[] Offline_SPDBaseline_1301381030_1777267271_1_Attrs()
        {
            // The SPD baseline wizard passes 2 for the user level and reuses the Configuration key
            // and text with its own GUID string.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDBaseline_1301381030_1777267271_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Configuration", "ccefd5fc-e0c3-da91-9983-7a605d5b7b61", "Configuration", "no description available"), new UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }

        [DataObjectDecoratorAttributeFactory]
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ActualSPDBaseline_174001216_1301381030_1_Attrs()
        {
            // This is one of two menus with the Record style. Its label passes "Record" as the
            // description instead of "no description available", and its array has no
            // UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ActualSPDBaseline_174001216_1301381030_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ActualBaseline", "b8bcd7f4-fbe0-f7b2-be48-6a458e5c685a", "Actual baseline", "Record") };
        }

        [DataObjectDecoratorAttributeFactory]
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SPDStoredBaseline_301712572_1301381030_1_Attrs()
        {
            // This record menu has the same attribute shape as the actual baseline record above.
            // The two differ only in item list type, label key, GUID string and text.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SPDStoredBaseline_301712572_1301381030_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PreviousBaseline", "bbefe9c3-f7e7-f3c2-af86-ad67a06c7e82", "Previous baseline", "Record") };
        }

        [DataObjectDecoratorAttributeFactory]
        private static DataObjectDecoratorAttributeBase[] Offline_HBMApplTemperatureProcess_HelpArea_1309734497_1700622652_1_Attrs()
        {
            // This help page has only four attributes, like the output settings help page, with no
            // dependency, label or user-level check.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Offline_HBMApplTemperatureProcess_HelpArea_1309734497_1700622652_1_MenuItemsList)) };
        }

        [DataObjectDecoratorAttributeFactory]
        private static DataObjectDecoratorAttributeBase[] Offline_HBMApplTemperatureProcess_1309734497_1700622652_1_Attrs()
        {
            // Both bool arrays have nine entries and all of them are true. Unlike the GlobalDep
            // dependencies used elsewhere, the dependency here uses a MenuTextDep type and lists
            // two paths: "Parameters.LocalUserLevel" and
            // "Parameters.SP_Temperature1ProcessAlert_1". The validity check passes 2.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new DynamicEDDMenuValueListAttribute(typeof(Offline_HBMApplTemperatureProcess_1309734497_1700622652_1_MenuItemsList), new bool[] { true, true, true, true, true, true, true, true, true }, new bool[] { true, true, true, true, true, true, true, true, true }), new DependencyAttribute(typeof(Offline_HBMApplTemperatureProcess_1309734497_1700622652_1_MenuItemsList_MenuTextDep), new string[] { "Parameters.LocalUserLevel", "Parameters.SP_Temperature1ProcessAlert_1" }), new ConstantLabelAttribute("DeviceModelResources", "TemperatureRange", "3d451e32-5f1e-4e06-ded2-d0ca69deede6", "Temperature range", "no description available"), new UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }

        [DataObjectDecoratorAttributeFactory]
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput20_1313983364_491677671_1_Attrs()
        {
            // The current output menu is a plain EDDMenu with a constant item list, label key
            // CurrentOutputXY and a user level of 1.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput20_1313983364_491677671_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "f3e6bd1f-2fbb-c6c6-8b91-a89ad1d1d590", "Current output", "no description available"), new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }

        [DataObjectDecoratorAttributeFactory]
        private static DataObjectDecoratorAttributeBase[] Offline_Display20_1344368936_1095208553_1_Attrs()
        {
            // The expression new bool[1] creates arrays holding a single false each, because C#
            // initializes bool elements to false. So, unlike the System menu's explicit arrays, no
            // position in this dynamic list is true. The dependency follows the same
            // MDI_ModuleAvailable_3 path as the System menu.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new DynamicEDDMenuValueListAttribute(typeof(Offline_Display20_1344368936_1095208553_1_MenuItemsList), new bool[1], new bool[1]), new DependencyAttribute(typeof(Offline_Display20_1344368936_1095208553_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_3" }), new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "94de9cdd-d94c-6329-1c32-3821905c9957", "Display", "no description available"), new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }

        [DataObjectDecoratorAttributeFactory]
        private static DataObjectDecoratorAttributeBase[] Offline_Information20_HelpArea_1378035377_1085799395_1_Attrs()
        {
            // This help page shares its key, GUID string and text with the LocalDisplayMenu
            // information menu below. It also keeps a label and a user-level check, as the device
            // management help page does.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_HelpArea_1378035377_1085799395_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "InformationX", "bccbe6cc-e7e8-cf8a-95a0-9c94c857515b", "Information", "no description available"), new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }

        [DataObjectDecoratorAttributeFactory]
        private static DataObjectDecoratorAttributeBase[] Offline_Information20_1378035377_1085799395_1_Attrs()
        {
            // This information menu uses the LocalDisplayMenu style, and its GUID string matches
            // the help page above rather than the EDDMenu information menu at the top of the file.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalDisplayMenu), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None), new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_1378035377_1085799395_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "InformationX", "bccbe6cc-e7e8-cf8a-95a0-9c94c857515b", "Information", "no description available"), new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel) };
        }
    }
}
