/*
 * Builds the decorator attribute arrays for 22 menu datasets of the online HART menu container,
 * with one private static factory per dataset. The factories never call each other, and each call
 * allocates a new array, so a caller that replaces an element changes only its own copy. Every
 * array opens with a menu constraint, a style and an access setting of None, then a value list
 * bound by typeof to a nested item-list type. Help-area datasets pass the string style "HELPPAGE";
 * the others pass a menu-style enum. Every non-help dataset, and two help areas, then end with a
 * resource label and a user-level validity tied to _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    /// <summary>
    /// dataset: DatasetMasterOnlineMenuContainer
    /// datasettype: DatasetMasterMenuContainer
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase {
        
        
        #region Children menu item list of dataset "Online_MeasuringUnits_237808864_491677671_1"
        
        /// <summary>
        /// create list of attributes for dataobject decoration
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_237808864_491677671_1_Attrs() {
            // The measuring-units menu uses the external device view style and a constant item
            // list bound to its nested list type. The label takes five strings in a fixed order:
            // resource set "DeviceModelResources", key "MeasuringUnits", an identifier string,
            // default text "Measuring Units" and the placeholder description that every label here
            // shares. The validity passes level 1, the lower of the two levels (1 and 2) that
            // appear in this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.M_EXTERNAL_DEVICEVIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuringUnits_237808864_491677671_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "e6e3f41f-1eab-bd9c-83a6-93b2e15d6744", "Measuring Units", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        #endregion

        #region Children menu item list of dataset "Online_SPDDiagnosticBehaviour_HelpArea_258389750_1777267271_1"
        
        /// <summary>
        /// create list of attributes for dataobject decoration
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SPDDiagnosticBehaviour_HelpArea_258389750_1777267271_1_Attrs() {
            // This help page for the diagnostic behaviour menu returns only four elements:
            // constraint, "HELPPAGE" style, access None and its item list. It has no label and no
            // user-level validity. Its sibling factory for the settings page below is restricted
            // at level 2, but that restriction is not repeated in this array, so any level check
            // for the help page must come from elsewhere.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SPDDiagnosticBehaviour_HelpArea_258389750_1777267271_1_MenuItemsList))
                    };
        }
        #endregion

        #region Children menu item list of dataset "Online_SPDDiagnosticBehaviour_258389750_1777267271_1"
        
        /// <summary>
        /// create list of attributes for dataobject decoration
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SPDDiagnosticBehaviour_258389750_1777267271_1_Attrs() {
            // This is one of only two factories that use a dynamic value list instead of a
            // constant one. The list receives two bool arrays of five entries each, and every
            // entry is true. A dependency attribute then registers the MenuTextDep type against
            // the parameter path "Parameters.LocalUserLevel". If the nested item list gains or
            // loses entries, these two arrays are the values to review alongside it. The validity
            // requires level 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.M_DS_EXTERNAL_DEVICEVIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_SPDDiagnosticBehaviour_258389750_1777267271_1_MenuItemsList), new bool[] {true, true, true, true, true}, new bool[] {true, true, true, true, true}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_SPDDiagnosticBehaviour_258389750_1777267271_1_MenuItemsList_MenuTextDep), new string[] {
                                "Parameters.LocalUserLevel"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "2818f915-5822-1833-ef1e-bdd003ccbac0", "Diagnostic settings", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                    };
        }
        #endregion

        #region Children menu item list of dataset "Online_Compare_258952705_980245669_1"
        
        /// <summary>
        /// create list of attributes for dataobject decoration
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Compare_258952705_980245669_1_Attrs() {
            // The compare menu has the same shape as the measuring-units menu: external device
            // view style, access None, a constant item list, a label and level-1 validity. Only
            // the item-list type, the label key, the identifier string and the default text
            // "Compare" differ. This makes it a direct template for any further plain
            // external-view menu added to the container.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.M_EXTERNAL_DEVICEVIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Compare_258952705_980245669_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Compare", "434b416b-8244-456d-476d-4c78948f3fd9", "Compare", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        #endregion

        #region Children menu item list of dataset "Online_HartConfiguration20Page_HelpArea_283696531_1188576672_1"
        
        /// <summary>
        /// create list of attributes for dataobject decoration
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartConfiguration20Page_HelpArea_283696531_1188576672_1_Attrs() {
            // This is one of only two help-area factories that carry a label and a user-level
            // validity, so it returns six elements rather than four. Its label arguments match the
            // page factory below exactly: the same key "HARTConfiguration", the same identifier
            // string and the same default text. Both therefore resolve to the same label, and a
            // change to the key or identifier must be made in both places to keep them matched.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HartConfiguration20Page_HelpArea_283696531_1188576672_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "272d0b57-5e15-2bcd-0809-63bef5c6aaa8", "HART configuration", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        #endregion

        #region Children menu item list of dataset "Online_HartConfiguration20Page_283696531_1188576672_1"
        
        /// <summary>
        /// create list of attributes for dataobject decoration
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartConfiguration20Page_283696531_1188576672_1_Attrs() {
            // The HART configuration page uses the internal device view style. Only this page and
            // the software configuration page use that style. Apart from the style and its
            // item-list type, the array matches its help-area factory above, including level-1
            // validity and the shared label arguments.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.M_INTERNAL_DEVICEVIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HartConfiguration20Page_283696531_1188576672_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "272d0b57-5e15-2bcd-0809-63bef5c6aaa8", "HART configuration", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        #endregion

        #region Children menu item list of dataset "Online_SSDActivateDeactivate_HelpArea_319036916_1540753638_1"
        
        /// <summary>
        /// create list of attributes for dataobject decoration
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SSDActivateDeactivate_HelpArea_319036916_1540753638_1_Attrs() {
            // This help area for the SSD activate/deactivate menu returns the minimal four-element
            // help-page array. It has no label and no level, unlike the page factory that follows,
            // which adds both. Adding a label here would mean inserting it after the value list,
            // in the position the other factories use.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SSDActivateDeactivate_HelpArea_319036916_1540753638_1_MenuItemsList))
                    };
        }
        #endregion

        #region Children menu item list of dataset "Online_SSDActivateDeactivate_319036916_1540753638_1"
        
        /// <summary>
        /// create list of attributes for dataobject decoration
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SSDActivateDeactivate_319036916_1540753638_1_Attrs() {
            // This SSD activate/deactivate page uses the DS external device view style and level
            // 1. Its label key "ActivateDeactivate" is also used by the SPD activation factory
            // near the end of the class. That factory passes a different identifier string and
            // requires level 2, so the two menus share a resource key but are separate label
            // entries, and editing one does not change the other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.M_DS_EXTERNAL_DEVICEVIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SSDActivateDeactivate_319036916_1540753638_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActivateDeactivate", "15f30942-4c31-461e-05b7-afdfc9dd9b8a", "Activate/Deactivate", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        #endregion

        #region Children menu item list of dataset "Online_Simulation20_320055946_339697689_1"
        
        /// <summary>
        /// create list of attributes for dataobject decoration
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Simulation20_320055946_339697689_1_Attrs() {
            // The simulation menu uses the external device view style and level-1 validity. Its
            // label key "SimulationX" differs from its default text "Simulation". Resource lookups
            // go by the key string exactly as written, so the displayed default text cannot be
            // used to locate the entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.M_EXTERNAL_DEVICEVIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Simulation20_320055946_339697689_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "bab5cddd-e8b6-c099-3b39-2230a17a797d", "Simulation", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        #endregion

        #region Children menu item list of dataset "Online_SPDVoltageDeviation_HelpArea_333852581_1777267271_1"
        
        /// <summary>
        /// create list of attributes for dataobject decoration
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SPDVoltageDeviation_HelpArea_333852581_1777267271_1_Attrs() {
            // This help area for the SPD voltage deviation menu is another four-element help page
            // without a label or level. The factory after it, for the page itself, is level 2. As
            // with the other bare help pages, this array sets no level restriction of its own.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SPDVoltageDeviation_HelpArea_333852581_1777267271_1_MenuItemsList))
                    };
        }
        #endregion

        #region Children menu item list of dataset "Online_SPDVoltageDeviation_333852581_1777267271_1"
        
        /// <summary>
        /// create list of attributes for dataobject decoration
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SPDVoltageDeviation_333852581_1777267271_1_Attrs() {
            // The voltage deviation page uses the DS external device view style and a constant
            // item list. Its label key and default text are both "Monitoring", which does not
            // match the dataset name. Its validity requires level 2, like the diagnostic settings
            // page it shares a numeric suffix with.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.M_DS_EXTERNAL_DEVICEVIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SPDVoltageDeviation_333852581_1777267271_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Monitoring", "8eb0bad0-0dcf-f4cc-b2b7-8dabe2c4a13d", "Monitoring", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                    };
        }
        #endregion

        #region Children menu item list of dataset "Online_Diagnostics20_339697689_0_1"
        
        /// <summary>
        /// create list of attributes for dataobject decoration
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Diagnostics20_339697689_0_1_Attrs() {
            // The diagnostics menu is the second factory with a dynamic value list. Both of its
            // bool arrays have seven entries, and the sixth (index 5) is false while the others
            // are true; the diagnostic settings arrays, by contrast, have five entries and all are
            // true. The dependency uses the GlobalDep type and watches
            // "Parameters.STD_SWOptionActiveOverview_1" rather than the local user level. The
            // validity is level 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.M_EXTERNAL_DEVICEVIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Diagnostics20_339697689_0_1_MenuItemsList), new bool[] {true, true, true, true, true, false, true}, new bool[] {true, true, true, true, true, false, true}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Diagnostics20_339697689_0_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.STD_SWOptionActiveOverview_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "f9a33d95-7c6d-5171-595c-5a74b4a67368", "Diagnostics", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        #endregion

        #region Children menu item list of dataset "Online_SWConfiguration_HelpArea_363799217_1470866111_1"
        
        /// <summary>
        /// create list of attributes for dataobject decoration
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SWConfiguration_HelpArea_363799217_1470866111_1_Attrs() {
            // This help area for software configuration is the other help page that carries a
            // label and level-1 validity. Its label arguments are identical to those of the page
            // factory below, including the identifier string. The pair follows the same pattern as
            // the HART configuration pair, so label edits must be made in both factories together.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SWConfiguration_HelpArea_363799217_1470866111_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SWConfiguration", "d3e0cde8-2adb-b393-78a2-9693e1bfb6b3", "Software configuration", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        #endregion

        #region Children menu item list of dataset "Online_SWConfiguration_363799217_1470866111_1"
        
        /// <summary>
        /// create list of attributes for dataobject decoration
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SWConfiguration_363799217_1470866111_1_Attrs() {
            // The software configuration page uses the internal device view style, like the HART
            // configuration page. Apart from the style and its item-list type, the array is
            // identical to its help-area counterpart above, including the label and level 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.M_INTERNAL_DEVICEVIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SWConfiguration_363799217_1470866111_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SWConfiguration", "d3e0cde8-2adb-b393-78a2-9693e1bfb6b3", "Software configuration", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        #endregion

        #region Children menu item list of dataset "Online_PSResult_HelpArea_364710459_733475202_1"
        
        /// <summary>
        /// create list of attributes for dataobject decoration
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PSResult_HelpArea_364710459_733475202_1_Attrs() {
            // This help area for the verification result returns the four-element help-page array,
            // with its own nested item-list type and no label or level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PSResult_HelpArea_364710459_733475202_1_MenuItemsList))
                    };
        }
        #endregion

        #region Children menu item list of dataset "Online_PSResult_364710459_733475202_1"
        
        /// <summary>
        /// create list of attributes for dataobject decoration
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PSResult_364710459_733475202_1_Attrs() {
            // The verification result page uses the DS external device view style but requires
            // only level 1. The other DS-external pages require either level 1 (SSD
            // activate/deactivate) or level 2 (for example monitoring and output settings), so
            // style and user level are set independently and one cannot be inferred from the
            // other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.M_DS_EXTERNAL_DEVICEVIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PSResult_364710459_733475202_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "a7c0aadc-ef92-ae97-bdb5-ca7da398693c", "Verification result", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        #endregion

        #region Children menu item list of dataset "Online_SILLockingResultPrint_HelpArea_384238341_905311333_1"
        
        /// <summary>
        /// create list of attributes for dataobject decoration
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILLockingResultPrint_HelpArea_384238341_905311333_1_Attrs() {
            // This help area for the SIL locking result print returns the four-element help-page
            // array. It has no label or level, while its page factory below requires level 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingResultPrint_HelpArea_384238341_905311333_1_MenuItemsList))
                    };
        }
        #endregion

        #region Children menu item list of dataset "Online_SILLockingResultPrint_384238341_905311333_1"
        
        /// <summary>
        /// create list of attributes for dataobject decoration
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILLockingResultPrint_384238341_905311333_1_Attrs() {
            // The SIL locking result page uses the DS external device view style, the label key
            // and default text "Result", and level-2 validity. The label key is generic and does
            // not repeat the dataset name, so the resource entry must be found by "Result" itself.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.M_DS_EXTERNAL_DEVICEVIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingResultPrint_384238341_905311333_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Result", "96afb3de-ebe1-bebf-bfbd-cdcc7257443c", "Result", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                    };
        }
        #endregion

        #region Children menu item list of dataset "Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_403906190_1947030361_1"
        
        /// <summary>
        /// create list of attributes for dataobject decoration
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_403906190_1947030361_1_Attrs() {
            // This help area for the scaled-variable transfer-function output settings returns the
            // four-element help-page array with its own nested item list. It has no label or
            // level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_403906190_1947030361_1_MenuItemsList))
                    };
        }
        #endregion

        #region Children menu item list of dataset "Online_OutputSettingsScaledVariableTransFuncTable_403906190_1947030361_1"
        
        /// <summary>
        /// create list of attributes for dataobject decoration
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputSettingsScaledVariableTransFuncTable_403906190_1947030361_1_Attrs() {
            // The output settings page uses the DS external device view style, a constant item
            // list, the label key "OutputSettings" and level-2 validity. This is the same
            // combination used by the voltage deviation and SIL locking result pages.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.M_DS_EXTERNAL_DEVICEVIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsScaledVariableTransFuncTable_403906190_1947030361_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "bd9255b5-ac84-8965-807a-dd1f4464574e", "Output settings", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                    };
        }
        #endregion

        #region Children menu item list of dataset "Online_SPDActivationDeactivation_410161210_1777267271_1"
        
        /// <summary>
        /// create list of attributes for dataobject decoration
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SPDActivationDeactivation_410161210_1777267271_1_Attrs() {
            // The SPD activation/deactivation page uses the DS external device view style and
            // level-2 validity. It reuses the label key "ActivateDeactivate" from the SSD page but
            // passes its own identifier string. Changing the key here therefore leaves the SSD
            // page's label untouched.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.M_DS_EXTERNAL_DEVICEVIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SPDActivationDeactivation_410161210_1777267271_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActivateDeactivate", "0f3418f5-4907-1a0a-e4ec-03346918d9eb", "Activate/Deactivate", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                    };
        }
        #endregion

        #region Children menu item list of dataset "Online_HARTInformation20_413641499_1771327154_1"
        
        /// <summary>
        /// create list of attributes for dataobject decoration
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInformation20_413641499_1771327154_1_Attrs() {
            // The HART information menu uses the external device view style, a constant item list
            // and level-1 validity. Its label key "InformationX" differs from its default text
            // "Information", the same key and text split seen in the simulation and diagnostics
            // menus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.M_EXTERNAL_DEVICEVIEW),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTInformation20_413641499_1771327154_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "a9c1d5ee-29a6-b0b1-877a-729ed6cda240", "Information", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
        }
        #endregion
    }
}
