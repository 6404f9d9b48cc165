/*
 * Builds the decorator attribute sets for the menus of an offline HART session. Each static method
 * returns a new array for one menu. The array marks the object as an EDD menu constraint and gives
 * a style, read-only access and the type that supplies its items. Most arrays also add a localized
 * label and a user level requirement. Some menus have dynamic item lists, which use flag arrays
 * and a dependency type naming parameter paths. The methods share no state and do not call each
 * other, so they can run in any order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Conversion;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ConfigurationData;
using CoDIA.Extension.Frameworks.DataObjects.Containers.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Localization;
using CoDIA.Extension.Frameworks.DataObjects.ObjectParameter;
using CoDIA.Extension.Frameworks.DataObjects.ObjectParameter.Generic;
using CoDIA.Extension.Frameworks.DataObjects.ObjectParameter.Unit;
using CoDIA.Extension.Frameworks.DataObjects.Online;
using CoDIA.Extension.Frameworks.DataObjects.Plausibility;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Localization;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Exceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Generic;
using CoDIA.Extension.Hosting;
using CoDIA.Extension.Infrastructure.ActionHandling;
using CoDIA.Infrastructure.ActionHandling;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Data;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Hosting;
using CoDIA.Infrastructure.Action;
using CoDIA.Infrastructure.ComponentModel;
using CoDIA.Infrastructure.Data;
using CoDIA.Infrastructure.DataTypes;
using CoDIA.Services.EDD.Execution;
using CoDIA.Services.EDD.Data;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {

        /// <summary>
        /// Attributes for a read-only tree-style Information menu whose items come from a fixed
        /// list type. The label key is "InformationX", and the menu is valid from user level 1
        /// checked against _String_Parameters_LocalUserLevel. Its label GUID differs from the GUID
        /// shared by the two Information20 methods at the end of this class, so this menu's label
        /// is registered separately from theirs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Information20_1085799395_1095208553_1_Attrs()
        {
            // A new array is allocated on every call, so a caller that edits an entry changes only
            // its own copy and never the next caller's result.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TREE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_1085799395_1095208553_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX", "bccbe6cc-e7e8-cf8a-96a0-978bc7594d59", @"Information", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// System tree menu whose item list is dynamic rather than constant. It is paired with a
        /// dependency on the parameter path Parameters.MDI_ModuleAvailable_3.
        /// Parameters.MDI_ModuleAvailable_3 is also registered by the Display20 menu, so a change
        /// to that parameter name must be made in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_System20_1095208553_0_1_Attrs()
        {
            // The two flag arrays have five entries each and are equal element by element, with
            // only the third entry false. Changing the length of one array without the other would
            // make them differ, unlike every dynamic list in this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TREE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_System20_1095208553_0_1_MenuItemsList), new bool[]{
                            true, true, false, true, true}
, new bool[]{
                            true, true, false, true, true}
),
                new DependencyAttribute(typeof(Offline_System20_1095208553_0_1_MenuItemsList_GlobalDep), new string[]{
                            @"Parameters.MDI_ModuleAvailable_3"}
),
                new ConstantLabelAttribute("DeviceModelResources", "System", "53436987-c18a-a55e-600d-03f12a24e8e1", @"System", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Tree menu labelled as loop diagnostics with a constant item list. It is one of four
        /// menus here that require user level 2 instead of 1, together with SPDConfiguration,
        /// SPDBaseline and HBMApplTemperatureProcess.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSPD_1120048361_1306782309_1_Attrs()
        {
            // Apart from the list type, label and level 2, the attributes and their order match
            // the other tree menus in this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TREE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatSPD_1120048361_1306782309_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", "33fd383b-8320-4711-fbfc-ed02bcb8ccd7", @" Loop diagnostics", @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help-page companion of the DeviceManagement20 dialog below. It uses the same label key
        /// and GUID, but its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_HelpArea_1139180332_831956655_1_Attrs()
        {
            // The style here is the text "HELPPAGE", passed through the string form of
            // ConstantEDDMenuStyleAttribute instead of an EnumMenuStyle value. Every help-area
            // method in this class uses that same string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_HelpArea_1139180332_831956655_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "fd180c3d-89c0-05e3-7f8c-ca6cbcbb9eaf", @"Device management", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Device management dialog using EnumMenuStyle.DIALOG. Its label key and GUID are
        /// identical to those of the help page above, so editing the label in one method alone
        /// would make the pair differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_1139180332_831956655_1_Attrs()
        {
            // Only the style and the item-list type separate this array from the help page's
            // array. Access, label and level 1 are the same.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_1139180332_831956655_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "fd180c3d-89c0-05e3-7f8c-ca6cbcbb9eaf", @"Device management", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Sensor calibration tree menu with a constant item list, open from user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorCalibration_1185590075_962210114_1_Attrs()
        {
            // Attribute order follows the common pattern: constraint marker, style, access, list,
            // label, then user level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TREE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorCalibration_1185590075_962210114_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "f2220a75-6bf0-09db-d0ca-7a88d2c48db5", @"Sensor calibration", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Configuration tree menu at user level 1. The label key "Configuration" is also used by
        /// the SPDConfiguration and SPDBaseline dialogs, but each of the three has its own GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfiguration20_1188576672_1771327154_1_Attrs()
        {
            // The list type is constant, so the items shown do not depend on any parameter path
            // registered in this class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TREE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfiguration20_1188576672_1771327154_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "05162646-debf-f9ab-c575-789aa0d2ceaa", @"Configuration", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help page for SPD configuration. It carries no label and no user level attribute, so
        /// only the style, access, item list and a dependency are set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDConfiguration_HelpArea_1232158806_1777267271_1_Attrs()
        {
            // The DependencyAttribute comes first and its path array is empty. Its _GlobalDep type
            // is still registered even though no parameter path is named, whereas most other
            // DependencyAttribute entries here list at least one path.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(Offline_SPDConfiguration_HelpArea_1232158806_1777267271_1_MenuItemsList_GlobalDep), new string[] {}),
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDConfiguration_HelpArea_1232158806_1777267271_1_MenuItemsList))
            };
        }

        /// <summary>
        /// SPD configuration dialog with footer, requiring user level 2, with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDConfiguration_1232158806_1777267271_1_Attrs()
        {
            // The label key "Configuration" repeats the tree menu's key, but the GUID here is
            // different, so the two labels are separate entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG_WITH_FOOTER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDConfiguration_1232158806_1777267271_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "fbbfadf4-00ef-0fcd-bb7c-806acccbbcc1", @"Configuration", @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// User management dialog at user level 1 with a fixed item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_1254599831_896821028_1_Attrs()
        {
            // Same structure as the DeviceManagement20 dialog; only the list type and the label
            // entry differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_1254599831_896821028_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "02b0d6ee-2af0-d576-b5ad-8f8dafb7bbb1", @"User management", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help page for output settings. Like the temperature process help page, it has no label,
        /// no user level and no DependencyAttribute, so its array holds only four attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsTransferFunc_HelpArea_1283490490_1947030361_1_Attrs()
        {
            // As in the other help pages, the style is the string "HELPPAGE" and access stays
            // read-only.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsTransferFunc_HelpArea_1283490490_1947030361_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Output settings dialog with footer at user level 1. The other DIALOG_WITH_FOOTER menus
        /// in this class require level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsTransferFunc_1283490490_1947030361_1_Attrs()
        {
            // The label key "OutputSettings" is used only by this method, so the output settings
            // help page above has no text of its own here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG_WITH_FOOTER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsTransferFunc_1283490490_1947030361_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "4b5b4848-3c24-3110-ec16-12fdd0fc9f02", @"Output settings", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help page for the SPD baseline. It has the same five-attribute shape as the SPD
        /// configuration help page, including a leading dependency with an empty path array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDBaseline_HelpArea_1301381030_1777267271_1_Attrs()
        {
            // Removing the empty DependencyAttribute would drop the registration of the _GlobalDep
            // type for this menu.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DependencyAttribute(typeof(Offline_SPDBaseline_HelpArea_1301381030_1777267271_1_MenuItemsList_GlobalDep), new string[] {}),
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDBaseline_HelpArea_1301381030_1777267271_1_MenuItemsList))
            };
        }

        /// <summary>
        /// SPD baseline dialog with footer at user level 2. It uses the label key "Configuration"
        /// with a GUID not used by any other method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDBaseline_1301381030_1777267271_1_Attrs()
        {
            // Its item list is constant, while its help page registers a dependency type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG_WITH_FOOTER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDBaseline_1301381030_1777267271_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "ccefd5fc-e0c3-da91-9983-7a605d5b7b61", @"Configuration", @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Chart-style menu labelled "Actual baseline". It has no user level attribute, and its
        /// label description is "Record" instead of the default text used elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ActualSPDBaseline_174001216_1301381030_1_Attrs()
        {
            // EnumMenuStyle.CHART is used only by this method and the previous-baseline method
            // below.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHART),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ActualSPDBaseline_174001216_1301381030_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ActualBaseline", "b8bcd7f4-fbe0-f7b2-be48-6a458e5c685a", @"Actual baseline", @"Record")
            };
        }

        /// <summary>
        /// Chart-style menu labelled "Previous baseline", built exactly like the actual-baseline
        /// method. Only the item-list type, label key, GUID and default text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SPDStoredBaseline_301712572_1301381030_1_Attrs()
        {
            // Access is read-only, like every menu in this class, and no
            // UserLevelValidityAttribute is added.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CHART),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SPDStoredBaseline_301712572_1301381030_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PreviousBaseline", "bbefe9c3-f7e7-f3c2-af86-ad67a06c7e82", @"Previous baseline", @"Record")
            };
        }

        /// <summary>
        /// Help page for the temperature process settings, holding the four bare help-page
        /// attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HBMApplTemperatureProcess_HelpArea_1309734497_1700622652_1_Attrs()
        {
            // No label or dependency is attached, so this array differs from the temperature range
            // dialog's array in every entry except the constraint marker and access.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HBMApplTemperatureProcess_HelpArea_1309734497_1700622652_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Temperature range dialog with footer at user level 2 with a dynamic item list. Both flag
        /// arrays hold nine entries, all true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HBMApplTemperatureProcess_1309734497_1700622652_1_Attrs()
        {
            // The dependency type is a MenuTextDep rather than a GlobalDep. It watches two paths,
            // Parameters.LocalUserLevel and Parameters.SP_Temperature1ProcessAlert_1, and it is
            // the only dependency in this class that names the LocalUserLevel parameter path.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG_WITH_FOOTER),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_HBMApplTemperatureProcess_1309734497_1700622652_1_MenuItemsList), new bool[]{
                            true, true, true, true, true, true, true, true, true}
, new bool[]{
                            true, true, true, true, true, true, true, true, true}
),
                new DependencyAttribute(typeof(Offline_HBMApplTemperatureProcess_1309734497_1700622652_1_MenuItemsList_MenuTextDep), new string[]{
                            @"Parameters.LocalUserLevel", @"Parameters.SP_Temperature1ProcessAlert_1"}
),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureRange", "3d451e32-5f1e-4e06-ded2-d0ca69deede6", @"Temperature range", @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Current output tree menu at user level 1, labelled with the key "CurrentOutputXY".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput20_1313983364_491677671_1_Attrs()
        {
            // A fixed list type supplies the items, and no dependency is registered.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TREE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput20_1313983364_491677671_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "f3e6bd1f-2fbb-c6c6-8b91-a89ad1d1d590", @"Current output", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Display tree menu with a dynamic item list. Both flag arrays hold a single false entry,
        /// and the dependency names the same Parameters.MDI_ModuleAvailable_3 path as the System20
        /// menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display20_1344368936_1095208553_1_Attrs()
        {
            // The flag arrays and the dependency path are listed inline. If the list type's item
            // count changes, these one-entry arrays no longer match it in length.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TREE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_Display20_1344368936_1095208553_1_MenuItemsList), new bool[]{
                            false}
, new bool[]{
                            false}
),
                new DependencyAttribute(typeof(Offline_Display20_1344368936_1095208553_1_MenuItemsList_GlobalDep), new string[]{
                            @"Parameters.MDI_ModuleAvailable_3"}
),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "94de9cdd-d94c-6329-1c32-3821905c9957", @"Display", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Information help page. Like the DeviceManagement20 help page, and unlike the other help
        /// pages here, it carries a label and a user level 1 requirement.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Information20_HelpArea_1378035377_1085799395_1_Attrs()
        {
            // It shares its label key and GUID with the Information20 dialog that follows, so
            // changing only one of the two would make the pair differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_HelpArea_1378035377_1085799395_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX", "bccbe6cc-e7e8-cf8a-95a0-9c94c857515b", @"Information", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Information dialog paired with the help page above. It uses EnumMenuStyle.DIALOG, its
        /// own item-list type and the same label entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Information20_1378035377_1085799395_1_Attrs()
        {
            // The order of attributes matches the help page's order, so the pair differs only in
            // style and list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_1378035377_1085799395_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX", "bccbe6cc-e7e8-cf8a-95a0-9c94c857515b", @"Information", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
