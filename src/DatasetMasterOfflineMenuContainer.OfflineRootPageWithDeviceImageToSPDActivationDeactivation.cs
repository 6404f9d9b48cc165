/*
 * Supplies the decorator attribute sets that describe the offline menu tree of the
 * DatasetMasterOfflineMenuContainer device model. This covers the root page with device image and
 * its help area, the offline device menu, and sub pages for SPD settings, output settings,
 * diagnostics, HART burst and sensor configuration, measuring units and compare. Each private
 * static _Attrs method builds and returns a new DataObjectDecoratorAttributeBase array on every
 * call, so no state is shared between the methods and they need no call order. Every array holds
 * an EDDMenuConstraintAttribute, a menu style, a menu access attribute and a value-list attribute
 * naming the MenuItemsList type that holds that menu's entries. Most arrays also add a resource
 * label and a user-level validity rule. The "// Name:" line above each method gives the menu's
 * dotted name, and the method name repeats it with dots turned into underscores, except for
 * Offline_DeviceMenu.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Model for DatasetMaster. This model offers the functionality to work offline with EDD applications.
    /// It covers:
    /// * Root Page Menu,
    /// * All separators (SPD, Service, Process) 
    /// * All parameter values
    /// * EDD active User Level
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        #region Managed Objects
        #region Static fields


        #endregion
        #endregion

        #region Attribute Exceptions
        // Name: OfflineRootPageWithDeviceImage
        private static DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_Attrs()
        {
            // Root page with device image: a Window style menu, browsable, whose entries come from
            // the fixed list type OfflineRootPageWithDeviceImage_MenuItemsList. Its label uses the
            // Deltabar_Offline resource key. Unlike the sub pages further down, it carries no
            // UserLevelValidityAttribute, so nothing in this array ties it to the local user
            // level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.OfflineRootPageWithDeviceImage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Deltabar_Offline", "0e1b090f-4d1e-48e1-f4f6-088faeaea7be", "Deltabar", "Online menu"),
            };
        }

        // Name: OfflineRootPageWithDeviceImage.HelpArea
        private static DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_HelpArea_Attrs()
        {
            // Help area of the root page. The style is passed as the string "HELPPAGE" through the
            // string overload of ConstantEDDMenuStyleAttribute rather than as an EnumMenuStyle
            // value. It is the only array in this file whose access is AlwaysAbortable instead of
            // Browsable. It has no label attribute, so its text comes from the entries listed in
            // its MenuItemsList type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.AlwaysAbortable),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList)),
            };
        }

        // Name: Offline_DeviceMenu
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            // Offline device menu; the method is named OfflineDeviceMenu_Attrs although its Name
            // line reads Offline_DeviceMenu. Unlike the constant lists elsewhere, its entries come
            // from a DynamicEDDMenuValueListAttribute over RootOfflineMenuItemsList with a
            // six-element flag array in which only the first flag is true. The DependencyAttribute
            // ties the dependency type RootOfflineMenuItemsList_MenuItemsList_OfflineDep_HMI20 to
            // the parameter path "Parameters.Local_OfflineSelectionOk_1". It is the only array
            // here carrying ConstantEDDMenuEntryRootAttribute, and its label key matches the root
            // page's label key.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithScrollingSubMenuOnly),
                new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.RootOfflineMenuItemsList), new bool[] { true, false, false, false, false, false }),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.RootOfflineMenuItemsList_MenuItemsList_OfflineDep_HMI20), new string[] { "Parameters.Local_OfflineSelectionOk_1" }),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable),
                new ConstantLabelAttribute("DeviceModelResources", "Deltabar_Offline", "0e1b090f-4d1e-48de-f8fd-188faeaea7be", "Deltabar", "Offline menu"),
            };
        }

        // Name: Offline_SPDInformation.HelpArea.29113553_1777267271_1
        private static DataObjectDecoratorAttributeBase[] Offline_SPDInformation_HelpArea_29113553_1777267271_1_Attrs()
        {
            // Help page for SPD information: browsable, HELPPAGE style, no label and no user-level
            // rule. Its numeric suffix matches the page built by the next method, which is how
            // help areas and their pages pair up by name in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_SPDInformation_HelpArea_29113553_1777267271_1_MenuItemsList)),
            };
        }

        // Name: Offline_SPDInformation.29113553_1777267271_1
        private static DataObjectDecoratorAttributeBase[] Offline_SPDInformation_29113553_1777267271_1_Attrs()
        {
            // SPD information page: a WindowScrollingOnly window listing the fixed entries of its
            // MenuItemsList type. It is labelled with the Configuration resource key.
            // UserLevelValidityAttribute passes 2 together with _String_Parameters_LocalUserLevel,
            // the same value used by the other SPD, output-setting and monitoring pages, while the
            // diagnostics, configuration and compare pages pass 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowScrollingOnly),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_SPDInformation_29113553_1777267271_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "92d3c10d-26eb-f991-9f8d-6c6dd2c3c65b", "Configuration", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        // Name: Offline_OutputSettingLP.HelpArea.80865228_1947030361_1
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingLP_HelpArea_80865228_1947030361_1_Attrs()
        {
            // Help page for the loop-powered output settings page built next. It has the same four
            // attributes as the other browsable help areas: constraint, HELPPAGE style, Browsable
            // access and a constant item list. It has no label of its own.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_OutputSettingLP_HelpArea_80865228_1947030361_1_MenuItemsList)),
            };
        }

        // Name: Offline_OutputSettingLP.80865228_1947030361_1
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingLP_80865228_1947030361_1_Attrs()
        {
            // Output settings page with WindowScrollingOnly style and user-level value 2. Its
            // label key OutputSettings is also used by the scaled-variable transfer-function page
            // further down. The two pass different identifier strings, so they are separate label
            // entries despite sharing a key and text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowScrollingOnly),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_OutputSettingLP_80865228_1947030361_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "12b8d2f1-25d7-f1cd-9495-9d99dec7a8b1", "Output settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        // Name: Offline_ActualDiagnosticPage20.92791161_1516713009_1
        private static DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_92791161_1516713009_1_Attrs()
        {
            // Active diagnostics page shown as a plain Window rather than a scrolling window or
            // single list. It has user-level value 1 and a fixed entry list. Unlike most pages in
            // this file, it has no matching HelpArea method.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_ActualDiagnosticPage20_92791161_1516713009_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "ce151042-5b2e-3e01-d31b-20bbccbcd0b1", "Active diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // Name: Offline_HARTBurstConfiguration1_20.193176080_1771327154_1
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfiguration1_20_193176080_1771327154_1_Attrs()
        {
            // First HART burst configuration page. It uses SingleList style with a fixed entry
            // list, the label key BurstConfiguration_1 and user-level value 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_HARTBurstConfiguration1_20_193176080_1771327154_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "6c2b4d17-5526-300b-f3e2-f9d11f630c68", "Burst configuration 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // Name: Offline_SensorConfiguration20.198467456_962210114_1
        private static DataObjectDecoratorAttributeBase[] Offline_SensorConfiguration20_198467456_962210114_1_Attrs()
        {
            // Sensor configuration page, built with the same attribute pattern as the burst page:
            // SingleList style, Browsable access, a constant item list, a label and user-level
            // value 1. Only the list type and label arguments differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_SensorConfiguration20_198467456_962210114_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorConfiguration", "03120e33-642d-2841-193d-4996d3fa76c6", "Sensor configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // Name: Offline_MeasuringUnits.237808864_491677671_1
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuringUnits_237808864_491677671_1_Attrs()
        {
            // Measuring units page: SingleList, browsable, user-level value 1, with its label
            // taken from the MeasuringUnits resource key. There is no help area for it in this
            // file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_MeasuringUnits_237808864_491677671_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "bab5ddfe-3000-0396-9491-7c96dad3ca51", "Measuring Units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // Name: Offline_SPDDiagnosticBehaviour.HelpArea.258389750_1777267271_1
        private static DataObjectDecoratorAttributeBase[] Offline_SPDDiagnosticBehaviour_HelpArea_258389750_1777267271_1_Attrs()
        {
            // Help page for the SPD diagnostic behaviour page built next. It is HELPPAGE style,
            // Browsable, with a constant item list and neither a label nor a user-level rule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_SPDDiagnosticBehaviour_HelpArea_258389750_1777267271_1_MenuItemsList)),
            };
        }

        // Name: Offline_SPDDiagnosticBehaviour.258389750_1777267271_1
        private static DataObjectDecoratorAttributeBase[] Offline_SPDDiagnosticBehaviour_258389750_1777267271_1_Attrs()
        {
            // SPD diagnostic behaviour page. Like the offline device menu, it builds its entries
            // through DynamicEDDMenuValueListAttribute, here with two five-element flag arrays
            // that are all true. The DependencyAttribute ties the MenuTextDep dependency type to
            // the path "Parameters.LocalUserLevel". It also keeps the user-level rule with value
            // 2, so the local user level appears both as a dependency and in
            // UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowScrollingOnly),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable),
                new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_SPDDiagnosticBehaviour_258389750_1777267271_1_MenuItemsList), new bool[] { true, true, true, true, true }, new bool[] { true, true, true, true, true }),
                new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_SPDDiagnosticBehaviour_258389750_1777267271_1_MenuItemsList_MenuTextDep), new string[] { "Parameters.LocalUserLevel" }),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "0e321f33-35f5-3d0d-ee28-e80e05f1ebc0", "Diagnostic settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        // Name: Offline_Compare.258952705_980245669_1
        private static DataObjectDecoratorAttributeBase[] Offline_Compare_258952705_980245669_1_Attrs()
        {
            // Compare page: SingleList style, browsable, fixed entries, Compare label and
            // user-level value 1. It has no help area.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_Compare_258952705_980245669_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Compare", "924b3a66-7c4c-672f-1c62-405d93997d83", "Compare", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // Name: Offline_HartConfiguration20Page.HelpArea.283696531_1188576672_1
        private static DataObjectDecoratorAttributeBase[] Offline_HartConfiguration20Page_HelpArea_283696531_1188576672_1_Attrs()
        {
            // Help area for the HART configuration page. Unlike every other help area here, it
            // carries a label and a UserLevelValidityAttribute with value 1. Its label arguments
            // are identical to those of the page built next, key and identifier string included,
            // so any edit to one should be mirrored in the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_HartConfiguration20Page_HelpArea_283696531_1188576672_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "fd1a1e48-4638-4300-02c2-01f8aadfdeba", "HART configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // Name: Offline_HartConfiguration20Page.283696531_1188576672_1
        private static DataObjectDecoratorAttributeBase[] Offline_HartConfiguration20Page_283696531_1188576672_1_Attrs()
        {
            // HART configuration page shown as a Window, with a fixed entry list and user-level
            // value 1. Its label arguments match its help area above exactly.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_HartConfiguration20Page_283696531_1188576672_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "fd1a1e48-4638-4300-02c2-01f8aadfdeba", "HART configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // Name: Offline_SPDVoltageDeviation.HelpArea.333852581_1777267271_1
        private static DataObjectDecoratorAttributeBase[] Offline_SPDVoltageDeviation_HelpArea_333852581_1777267271_1_Attrs()
        {
            // Help page for SPD voltage deviation. It follows the plain help-area pattern:
            // HELPPAGE style, Browsable, constant list, no label and no user-level rule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_SPDVoltageDeviation_HelpArea_333852581_1777267271_1_MenuItemsList)),
            };
        }

        // Name: Offline_SPDVoltageDeviation.333852581_1777267271_1
        private static DataObjectDecoratorAttributeBase[] Offline_SPDVoltageDeviation_333852581_1777267271_1_Attrs()
        {
            // SPD voltage deviation page, labelled with the Monitoring resource key rather than a
            // voltage-specific one. It uses WindowScrollingOnly style, a fixed entry list and
            // user-level value 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowScrollingOnly),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_SPDVoltageDeviation_333852581_1777267271_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Monitoring", "f4ae85cb-f5b1-f1ba-cbc1-aba7d4cccbb8", "Monitoring", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        // Name: Offline_Diagnostics20.339697689_0_1
        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics20_339697689_0_1_Attrs()
        {
            // Diagnostics page whose label key is DiagnosticsX while its text reads "Diagnostics".
            // The resource lookup therefore depends on the key string exactly as written. It uses
            // SingleList style and user-level value 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SingleList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_Diagnostics20_339697689_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "c6d9f0be-7876-6158-2866-524ca1959d9a", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        // Name: Offline_OutputSettingsScaledVariableTransFuncTable.HelpArea.403906190_1947030361_1
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_403906190_1947030361_1_Attrs()
        {
            // Help page for the scaled-variable transfer-function table page built next. It has
            // the same four attributes as the other unlabelled help areas.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_403906190_1947030361_1_MenuItemsList)),
            };
        }

        // Name: Offline_OutputSettingsScaledVariableTransFuncTable.403906190_1947030361_1
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsScaledVariableTransFuncTable_403906190_1947030361_1_Attrs()
        {
            // Output settings page for the scaled-variable transfer-function table. It uses
            // WindowScrollingOnly style, a fixed entry list and user-level value 2. Its label
            // shares the OutputSettings key and text with the loop-powered output page but passes
            // its own identifier string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowScrollingOnly),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_OutputSettingsScaledVariableTransFuncTable_403906190_1947030361_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "aabfb4ad-9096-916f-605a-796a25402d58", "Output settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        // Name: Offline_SPDActivationDeactivation.410161210_1777267271_1
        private static DataObjectDecoratorAttributeBase[] Offline_SPDActivationDeactivation_410161210_1777267271_1_Attrs()
        {
            // SPD activation/deactivation page: WindowScrollingOnly style, browsable, fixed
            // entries, ActivateDeactivate label and user-level value 2. It has no help-area method
            // in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowScrollingOnly),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browsable),
                new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.Offline_SPDActivationDeactivation_410161210_1777267271_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ActivateDeactivate", "2d5d064f-53d6-2ef1-f0fe-dddc4a55520c", "Activate/Deactivate", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
    }
}
