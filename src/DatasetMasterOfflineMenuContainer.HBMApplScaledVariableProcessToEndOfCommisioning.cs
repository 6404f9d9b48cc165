/*
 * Builds, for each offline menu, the array of decorator attributes that describes it: a menu
 * constraint marker, a display style, READONLY access, the type that supplies the menu's items
 * and, for most menus, a resource label and a user-level validity rule. Every method is private,
 * static and takes no arguments. Each call allocates a new array and new attribute objects, so no
 * two callers share instances. The only shared state is the static parameter path given to every
 * UserLevelValidityAttribute. A few menus add a DependencyAttribute, and two menus use a dynamic
 * value list that carries flag arrays.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.ComponentModel;
    using global::CoDIA.Extension.EDDDataTypes;
    using CFGDataObject = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjects.DataObject;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataExchange;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataExchange.DataPackets;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Sequence;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Sequence.DataComponents;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectInterfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyHandling;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ItemDetails;

        public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {
        /// <summary>
        /// Parameter path passed, with a numeric level, to every UserLevelValidityAttribute in this
        /// file. Changing it moves all of them at once. The DependencyAttribute arrays below spell
        /// the same path as a literal instead of using this field, so a rename has to change those
        /// literals as well.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

        #region File scope constant validity rule/dependency rule attributes

        /// <summary>
        /// Menu with a dynamic value list. The item list type is passed with two bool arrays of
        /// seven entries each, all true, and the arrays are kept the same length. A menu-text
        /// dependency type is registered with two parameter paths: the local user level and a
        /// scaled-variable alert parameter. The menu carries the "PressureRange" label and user
        /// level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HBMApplScaledVariableProcess_757904208_1700622652_1_Attrs() {
            // Attribute order follows the array initializer: constraint, style, access, value
            // list, dependency, label, validity. Consumers that scan the array by position see
            // that order.
            DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BINARYCELLS),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new DynamicEDDMenuValueListAttribute(
                        typeof(Offline_HBMApplScaledVariableProcess_757904208_1700622652_1_MenuItemsList),
                        new bool[] { true
                            ,true
                            ,true
                            ,true
                            ,true
                            ,true
                            ,true

            }, new bool[] {     true
                            ,true
                            ,true
                            ,true
                            ,true
                            ,true
                            ,true


             }),
                 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_HBMApplScaledVariableProcess_757904208_1700622652_1_MenuItemsList_MenuTextDep), new string[]{
                 "Parameters.LocalUserLevel",
                 "Parameters.PRES_ScaledVariableProcessAlert_1"
                }
                ) ,new ConstantLabelAttribute(@"DeviceModelResources", "PressureRange", "0b4c4f80-7f14-3c01-d3ce-dfc436acc7d3", @"Pressure range", @"no description available"),
 new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            // A new array is built on every call, so a caller can change the returned array
            // without affecting any other caller.
            return _Result;
        }
        /// <summary>
        /// Help-page counterpart of the output-settings menu below; both method names end in the
        /// same numeric suffix. The style is given as the string "HELPPAGE", not an EnumMenuStyle
        /// value. No label or user-level attribute is added.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_811642501_1947030361_1_Attrs() {
            // Only four attributes are used here: the constraint marker, the string style,
            // read-only access and a constant item list type.
            DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_811642501_1947030361_1_MenuItemsList)
                 )
            };
            // Returns the four-element array. There is no validity rule in it, so it carries no
            // user-level condition of its own.
            return _Result;
        }
        /// <summary>
        /// BINARYCELLS menu labelled "OutputSettings". It uses a constant value list, so no flag
        /// arrays or dependency are attached. The user-level rule is built with level 2 and the
        /// shared path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_Attrs() {
            // Same six-attribute layout as most menus in this file, with the label and the
            // validity rule last.
            DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BINARYCELLS),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_MenuItemsList)
                 )
          ,new ConstantLabelAttribute(@"DeviceModelResources", "OutputSettings", "ab90539f-bc9b-876e-4182-1b1d50753162", @"Output settings", @"no description available"),
 new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            // Returns six attributes: constraint, style, access, value list, label and validity.
            return _Result;
        }
        /// <summary>
        /// Help page paired with the pre-selection menu that follows; both share the numeric
        /// suffix. It has only the four base attributes and no label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselectionMode_HelpArea_828930184_2055913480_1_Attrs() {
            // The style is the string "HELPPAGE", as in every help area here.
            DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_OfflinePreselectionMode_HelpArea_828930184_2055913480_1_MenuItemsList)
                 )
            };
            return _Result;
        }
        /// <summary>
        /// BINARYCELLS menu labelled "OfflinePreselectionMode". Its user-level rule uses level 1,
        /// not the level 2 used by several other binary-cell menus in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselectionMode_828930184_2055913480_1_Attrs() {
            // Constant item list type with no flag arrays. The label resource key is
            // "OfflinePreselectionMode".
            DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BINARYCELLS),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_OfflinePreselectionMode_828930184_2055913480_1_MenuItemsList)
                 )
          ,new ConstantLabelAttribute(@"DeviceModelResources", "OfflinePreselectionMode", "6b730341-5321-2d0e-f5fc-38ef735e3b3a", @"Offline pre-selection mode", @"no description available"),
 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return _Result;
        }
        /// <summary>
        /// STRUCTUREDMENU labelled "DeviceManagement", with user level 1. It has the same shape as
        /// the geolocation and user-management menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_831956655_1095208553_1_Attrs() {
            // The only differences from its sibling structured menus are the item list type and
            // the label arguments.
            DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STRUCTUREDMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_DeviceManagement20_831956655_1095208553_1_MenuItemsList)
                 )
          ,new ConstantLabelAttribute(@"DeviceModelResources", "DeviceManagement", "f9121434-5750-e3d2-8c92-c87da5b6a7a6", @"Device management", @"no description available"),
 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return _Result;
        }
        /// <summary>
        /// STRUCTUREDMENU labelled "Geolocation", with user level 1 and a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Geolocation_856465493_1095208553_1_Attrs() {
            // The label's default text "Geolocation" is the same as its resource key.
            DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STRUCTUREDMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_Geolocation_856465493_1095208553_1_MenuItemsList)
                 )
          ,new ConstantLabelAttribute(@"DeviceModelResources", "Geolocation", "c2f1e403-dca8-de97-8897-371f694d776d", @"Geolocation", @"no description available"),
 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return _Result;
        }
        /// <summary>
        /// STRUCTUREDMENU labelled "StatisticalSensorDiagnostics". Unlike the other structured
        /// menus here, it uses user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSSD_876434888_1306782309_1_Attrs() {
            // Besides the item list type and label, the validity level is the only argument that
            // differs from the device-management menu.
            DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STRUCTUREDMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_HeartbeatSSD_876434888_1306782309_1_MenuItemsList)
                 )
          ,new ConstantLabelAttribute(@"DeviceModelResources", "StatisticalSensorDiagnostics", "2e1f284e-782a-4806-f5fa-f8e8d1b7c8e1", @"Statistical Sensor Diagnostics", @"no description available"),
 new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            return _Result;
        }
        /// <summary>
        /// STRUCTUREDMENU labelled "UserManagement", with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_896821028_1095208553_1_Attrs() {
            // Constant item list, read-only access, structured style.
            DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STRUCTUREDMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_UserManagement20_896821028_1095208553_1_MenuItemsList)
                 )
          ,new ConstantLabelAttribute(@"DeviceModelResources", "UserManagement", "fe22aaf8-0cfe-c89b-a199-938aaeafc2b0", @"User management", @"no description available"),
 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return _Result;
        }
        /// <summary>
        /// Help page that puts a global DependencyAttribute before the constraint marker. The
        /// dependency is given an empty parameter-path array, so it names no parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInformationLP_HelpArea_898296717_1947030361_1_Attrs() {
            // There is no label or validity attribute. The array holds five entries, with the
            // dependency first.
            DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_HARTInformationLP_HelpArea_898296717_1947030361_1_MenuItemsList_GlobalDep), new string[] {}),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_HARTInformationLP_HelpArea_898296717_1947030361_1_MenuItemsList)
                 )
            };
            return _Result;
        }
        /// <summary>
        /// BINARYCELLS menu labelled "DeviceIdentification", with user level 2. Its help page is
        /// the method above; both share the numeric suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTInformationLP_898296717_1947030361_1_Attrs() {
            // Constant item list; no dependency is attached to this menu itself.
            DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BINARYCELLS),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_HARTInformationLP_898296717_1947030361_1_MenuItemsList)
                 )
          ,new ConstantLabelAttribute(@"DeviceModelResources", "DeviceIdentification", "001a0b3d-723f-6e2b-1097-7854a6c1bbc8", @"Device identification", @"no description available"),
 new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            return _Result;
        }
        /// <summary>
        /// Help page that, unlike the other help areas, also carries a label and a level-1 validity
        /// rule. The label uses the same key and identifier string as the menu that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorLimitsPressure20_HelpArea_939178045_1009906587_1_Attrs() {
            // The style is the string "HELPPAGE", but the array has the full six-attribute layout.
            DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_SensorLimitsPressure20_HelpArea_939178045_1009906587_1_MenuItemsList)
                 )
          ,new ConstantLabelAttribute(@"DeviceModelResources", "SensorLimits", "dd16254a-3d33-cba4-9dcd-c3bbd4ccd1be", @"Sensor limits", @"no description available"),
 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return _Result;
        }
        /// <summary>
        /// Menu with style EnumMenuStyle.UNKNOWN. It shares its label key and identifier with the
        /// help page above, and uses user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorLimitsPressure20_939178045_1009906587_1_Attrs() {
            // Another method further down also uses the "SensorLimits" key, but with a different
            // identifier string.
            DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNKNOWN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_SensorLimitsPressure20_939178045_1009906587_1_MenuItemsList)
                 )
          ,new ConstantLabelAttribute(@"DeviceModelResources", "SensorLimits", "dd16254a-3d33-cba4-9dcd-c3bbd4ccd1be", @"Sensor limits", @"no description available"),
 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return _Result;
        }
        /// <summary>
        /// STRUCTUREDMENU labelled "Sensor", with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Sensor20_962210114_491677671_1_Attrs() {
            // Standard layout: constraint, style, access, constant value list, label, validity.
            DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STRUCTUREDMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_Sensor20_962210114_491677671_1_MenuItemsList)
                 )
          ,new ConstantLabelAttribute(@"DeviceModelResources", "Sensor", "c5474365-7e4e-682f-2a2a-5d4499975c51", @"Sensor", @"no description available"),
 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return _Result;
        }
        /// <summary>
        /// Structured menu with a global DependencyAttribute placed first. It lists two
        /// software-option parameter paths, one for the active overview and one for the enabled
        /// overview. Label "Guidance", user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Guidance20_980245669_0_1_Attrs() {
            // The dependency type and its two parameter paths are passed together; the remaining
            // attributes follow in the usual order.
            DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Guidance20_980245669_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STRUCTUREDMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_Guidance20_980245669_0_1_MenuItemsList)
                 )
          ,new ConstantLabelAttribute(@"DeviceModelResources", "Guidance", "26436964-a75e-a662-4b6a-67458b251a17", @"Guidance", @"no description available"),
 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return _Result;
        }
        /// <summary>
        /// Menu with style UNKNOWN, labelled "BurstConfiguration_1", with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig1Page_989678707_193176080_1_Attrs() {
            // Constant item list with no flags or dependency.
            DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UNKNOWN),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_HARTBurstConfig1Page_989678707_193176080_1_MenuItemsList)
                 )
          ,new ConstantLabelAttribute(@"DeviceModelResources", "BurstConfiguration_1", "03f42545-4825-61db-1c08-edaba9ccd0be", @"Burst configuration 1", @"no description available"),
 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return _Result;
        }
        private static DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_98530471_989678707_1_Attrs() {
            // The only grid-style menu in this file.
            DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HORIZONTALGRID),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_Record_BurstMessage_98530471_989678707_1_MenuItemsList)
                 )
          ,new ConstantLabelAttribute(@"DeviceModelResources", "BurstMessageX_1", "d2e5c0cf-7e61-6255-7e88-7d64716d8989", @"Burst message @1", @"Record")
            };
            return _Result;
        }
        /// <summary>
        /// STRUCTUREDMENU with the "SensorLimits" key but a different identifier string from the
        /// two sensor-limit methods above. Its method name carries a different numeric suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorLimitsPressure20_1009906587_962210114_1_Attrs() {
            // User level 1 with a constant item list.
            DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.STRUCTUREDMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_SensorLimitsPressure20_1009906587_962210114_1_MenuItemsList)
                 )
          ,new ConstantLabelAttribute(@"DeviceModelResources", "SensorLimits", "011c1a4d-3cba-c7a0-c5c1-d5c4d9c8d4a0", @"Sensor limits", @"no description available"),
 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            return _Result;
        }
        /// <summary>
        /// Help page paired with the measurement-adjustments menu; both share the numeric suffix.
        /// It has only the four base attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentUnits_HelpArea_1028739651_1947030361_1_Attrs() {
            // The style is the string "HELPPAGE", with no label or validity rule.
            DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_MeasurementAdjustmentUnits_HelpArea_1028739651_1947030361_1_MenuItemsList)
                 )
            };
            return _Result;
        }
        /// <summary>
        /// BINARYCELLS menu labelled "MeasurementAdjustments", with user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentUnits_1028739651_1947030361_1_Attrs() {
            // Constant value list, so item visibility is not governed by flag arrays here.
            DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BINARYCELLS),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_MeasurementAdjustmentUnits_1028739651_1947030361_1_MenuItemsList)
                 )
          ,new ConstantLabelAttribute(@"DeviceModelResources", "MeasurementAdjustments", "94d6c78c-4b23-430b-09d7-ed0055514c5b", @"Measurement adjustments", @"no description available"),
 new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            return _Result;
        }
        /// <summary>
        /// Help page for the finish menu below. It has only the four base attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EndOfCommisioning_HelpArea_1070982483_1947030361_1_Attrs() {
            // Same four-attribute layout as the other plain help areas.
            DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new ConstantEDDMenuValueListAttribute(
                        typeof(Offline_EndOfCommisioning_HelpArea_1070982483_1947030361_1_MenuItemsList)
                 )
            };
            return _Result;
        }
        /// <summary>
        /// Second dynamic value-list menu. Its two flag arrays have two entries each, all true. Its
        /// menu-text dependency lists only the local user level path, as a literal. Label "Finish",
        /// user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EndOfCommisioning_1070982483_1947030361_1_Attrs() {
            // Layout matches the pressure-range menu: constraint, style, access, dynamic list,
            // dependency, label, validity.
            DataObjectDecoratorAttributeBase[] _Result = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BINARYCELLS),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READONLY),
                new DynamicEDDMenuValueListAttribute(
                        typeof(Offline_EndOfCommisioning_1070982483_1947030361_1_MenuItemsList),
                        new bool[] { true
                            ,true

            }, new bool[] {     true
                            ,true


             }),
                 new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_EndOfCommisioning_1070982483_1947030361_1_MenuItemsList_MenuTextDep), new string[]{
                 "Parameters.LocalUserLevel"
                }
                ) ,new ConstantLabelAttribute(@"DeviceModelResources", "Finish", "91afb3ce-17cb-04d5-b5d4-8d065f315652", @"Finish", @"no description available"),
 new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            // Returns seven attributes. The dynamic list's flag arrays are created fresh on each
            // call, along with the rest.
            return _Result;
        }
        #endregion
    }
}
