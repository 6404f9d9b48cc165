/*
 * Builds the attribute sets for the menus of a HART online session container, from user management
 * through to the event logbook, with one private static method per menu. Each method builds and
 * returns a new DataObjectDecoratorAttributeBase array on every call, so no two callers share an
 * array or its attribute objects. Every set pairs a menu constraint and read-write access with a
 * style and an item-list type, and most sets also add a label and a user-level rule built from the
 * shared _String_Parameters_LocalUserLevel member. Menus whose items can change carry a dynamic
 * item list plus a dependency type that names the parameters it watches. The methods keep no state
 * and do not call one another, so they can run in any order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Filtering.Enumeration;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DeviceProfile;
using CoDIA.Extension.Frameworks.DataObjects.DeviceProfile;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.OfflineConfiguration;
using CoDIA.Extension.Frameworks.DataObjects.OnlineSession;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Topology;
using CoDIA.Extension.Frameworks.DataObjects.Topology.Filters;
using CoDIA.Extension.Frameworks.DataObjects.Topology.Filters.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Validations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.TypeConverter.Editors;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableHandling.Conditions;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableHandling.Interfaces;
using CoDIA.Extension.Interfaces.DeviceModel;
using CoDIA.Extension.Interfaces.EDDInterpreter;
using CoDIA.Extension.Interfaces.ModelRuntimeResolving;
using ZenbeFen.Components.CoDIA.DeviceModel.Globals;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {
        #region Menu Definition
        
        /// <summary>
        /// Attributes for the user management menu, in FUNCTION style with a constant item list.
        /// The label gets five strings in order: a resource name, a key, an identifier string, a
        /// readable text and a description. UserLevelValidityAttribute gets level 1 together with
        /// the name held in _String_Parameters_LocalUserLevel, the same pair most non-record menus
        /// here use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_1254599831_896821028_1_Attrs() 
        { 
            // A new array is built on each call and nothing is cached in a static field, so every
            // caller gets its own attribute instances.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FUNCTION    ),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_1254599831_896821028_1_MenuItemsList)),
                new  ConstantLabelAttribute("DeviceModelResources", "UserManagement", "dfd3ee10-f08b-deb8-969d-6896d2bdae3f", "User management", "no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Help page for the output settings menu. Its style is given as the string HELPPAGE rather
        /// than an EnumMenuStyle value, and unlike the menu it serves it has neither a label nor a
        /// user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingsTransferFunc_HelpArea_1283490490_1947030361_1_Attrs() 
        { 
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsTransferFunc_HelpArea_1283490490_1947030361_1_MenuItemsList)),
            };
        }
        
        /// <summary>
        /// Output settings menu in MENU style at level 1. Its item-list type is the one without the
        /// HelpArea suffix, so the help page and the menu each point at their own item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingsTransferFunc_1283490490_1947030361_1_Attrs() 
        { 
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU    ),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsTransferFunc_1283490490_1947030361_1_MenuItemsList)),
                new  ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "512d0143-4c25-1621-190e-89dbb60ef7e9", "Output settings", "no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Help page for the signal-noise monitoring menu, and one of the help pages that also
        /// carries a DependencyAttribute. That attribute is built from a global dependency type and
        /// an empty parameter-name array, so it names no parameter to watch.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SSDBaselineSignalNoise_HelpArea_1286989985_1540753638_1_Attrs() 
        { 
            // Here the dependency comes before the constraint attribute, while the menus with
            // dynamic lists place it after their item-list attribute.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new DependencyAttribute(typeof(Online_SSDBaselineSignalNoise_HelpArea_1286989985_1540753638_1_MenuItemsList_GlobalDep), new string[] {}),
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SSDBaselineSignalNoise_HelpArea_1286989985_1540753638_1_MenuItemsList)),
            };
        }
        
        /// <summary>
        /// Monitoring menu whose label key and text differ from the method's own name. It passes
        /// user level 2, a higher number than the level 1 given to the function-style menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SSDBaselineSignalNoise_1286989985_1540753638_1_Attrs() 
        { 
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SSDBaselineSignalNoise_1286989985_1540753638_1_MenuItemsList)),
                new  ConstantLabelAttribute("DeviceModelResources", "Monitoring", "170babd0-f0a2-c09f-97a8-c0d707cab1ad", "Monitoring", "no description available" ),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Record-style entry. Its label passes the string Record as the last argument where menus
        /// pass no description available, and this method attaches no UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BaselineSignalNoise_35675728_1286989985_1_Attrs() 
        { 
            // Uses the EnumMenuStyle.Record member, the same one the other record methods use.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record   ),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BaselineSignalNoise_35675728_1286989985_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SSDBaselineSignalNoise", "1f554ae2-06b0-fdae-bee4-c1aee8c2a9bb", "Baseline Signal Noise", "Record"),
            };
        }
        
        /// <summary>
        /// Help page for the SPD baseline configuration menu. It is built like the signal-noise
        /// help page, with a global dependency type that names no parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDBaseline_HelpArea_1301381030_1777267271_1_Attrs() 
        { 
            return new DataObjectDecoratorAttributeBase[]
            { 
                new DependencyAttribute(typeof(Online_SPDBaseline_HelpArea_1301381030_1777267271_1_MenuItemsList_GlobalDep), new string[] {}),
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SPDBaseline_HelpArea_1301381030_1777267271_1_MenuItemsList)),
            };
        }
        
        /// <summary>
        /// Configuration menu for the SPD baseline, in MENU style at level 2. Its items come from a
        /// constant list, so no dependency attribute is attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDBaseline_1301381030_1777267271_1_Attrs() 
        { 
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SPDBaseline_1301381030_1777267271_1_MenuItemsList)),
                new  ConstantLabelAttribute("DeviceModelResources", "Configuration", "dee1a5e2-f5a6-c28e-8170-163a926d797e", "Configuration", "no description available" ),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Record entry for the actual baseline. It has the same shape as the other record methods
        /// and differs only in its item-list type and its label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ActualSPDBaseline_174001216_1301381030_1_Attrs() 
        { 
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record   ),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ActualSPDBaseline_174001216_1301381030_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ActualBaseline", "b8bcd7f4-fbe0-f7b2-be48-6a458e5c685a", "Actual baseline", "Record"),
            };
        }
        
        /// <summary>
        /// Record entry labelled with the PreviousBaseline key. Its name carries the 1301381030
        /// number that the SPD baseline menu methods also carry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SPDStoredBaseline_301712572_1301381030_1_Attrs() 
        { 
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record   ),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SPDStoredBaseline_301712572_1301381030_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PreviousBaseline", "bbefe9c3-f7e7-f3c2-af86-ad67a06c7e82", "Previous baseline", "Record"),
            };
        }
        
        /// <summary>
        /// Heartbeat verification entry in FUNCTION style at level 1, with a constant item list and
        /// no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationSDI20_1_1304061331_1498458323_1_Attrs() 
        { 
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FUNCTION    ),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationSDI20_1_1304061331_1498458323_1_MenuItemsList)),
                new  ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "a29eb830-4f0c-1f03-fb1a-fce3142bf002", "Heartbeat Verification", "no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Heartbeat Technology dialog, the first menu here with a dynamic item list.
        /// DynamicEDDMenuValueListAttribute gets two bool arrays of three entries each, all false.
        /// A global dependency type names Parameters.STD_SWOptionActiveOverview_1 as the parameter
        /// it watches.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSDI20_1306782309_339697689_1_Attrs() 
        { 
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG   ),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new  DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatSDI20_1306782309_339697689_1_MenuItemsList),new bool[]{false,false,false},new bool[]{false,false,false}),
                new DependencyAttribute(typeof(Online_HeartbeatSDI20_1306782309_339697689_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"),
                new  ConstantLabelAttribute("DeviceModelResources", "HeartbeatTechnology", "243db1da-0ea6-a5b1-829e-8c96d9c7e0ac", "Heartbeat Technology", "no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Help page of the temperature range menu, with no dependency, label or level attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HBMApplTemperatureProcess_HelpArea_1309734497_1700622652_1_Attrs() 
        { 
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HBMApplTemperatureProcess_HelpArea_1309734497_1700622652_1_MenuItemsList)),
            };
        }
        
        /// <summary>
        /// Temperature range menu at level 2 with a dynamic item list. Both of its flag arrays hold
        /// nine entries, and every entry is true. Its dependency uses a menu-text dependency type
        /// rather than a global one and names two parameters: Parameters.LocalUserLevel and
        /// Parameters.SP_Temperature1ProcessAlert_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HBMApplTemperatureProcess_1309734497_1700622652_1_Attrs() 
        { 
            // The two flag arrays are passed in the same order as in the other dynamic lists, the
            // first array and then the second, and no position here differs from another.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new  DynamicEDDMenuValueListAttribute(typeof(Online_HBMApplTemperatureProcess_1309734497_1700622652_1_MenuItemsList)     ,
                                                      new bool[] { true     , true     , true     , true     , true     , true     , true     , true     , true      } ,
                                                      new bool[] { true     , true     , true     , true     , true     , true     , true     , true     , true      } ),
                new  DependencyAttribute(typeof(Online_HBMApplTemperatureProcess_1309734497_1700622652_1_MenuItemsList_MenuTextDep), "Parameters.LocalUserLevel","Parameters.SP_Temperature1ProcessAlert_1"),
                new  ConstantLabelAttribute("DeviceModelResources", "TemperatureRange", "2717243d-691b-08dd-d7da-22bd05f2e9d3", "Temperature range", "no description available" ),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Current output dialog in DIALOG style. Unlike the heartbeat and display dialogs, it uses
        /// a constant item list, so it carries no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput20_1313983364_491677671_1_Attrs() 
        { 
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG    ),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput20_1313983364_491677671_1_MenuItemsList)),
                new  ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "c604f3da-e1db-b49c-afaa-8ab0ec9ca075", "Current output", "no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Display dialog with a dynamic item list whose two flag arrays each hold a single false
        /// entry. A global dependency type names Parameters.MDI_ModuleAvailable_3 as the parameter
        /// it watches.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display20_1344368936_1095208553_1_Attrs() 
        { 
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG    ),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new  DynamicEDDMenuValueListAttribute(typeof(Online_Display20_1344368936_1095208553_1_MenuItemsList),new bool[]{false},new bool[]{false}),
                new DependencyAttribute(typeof(Online_Display20_1344368936_1095208553_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_3"),
                new  ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a5c29e6b-7e3e-453d-3f31-493bb063416d", "Display", "no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Help page for the end-of-locking menu. It is plain, with no dependency, label or level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EndOfSILLocking_HelpArea_1347794387_905311333_1_Attrs() 
        { 
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfSILLocking_HelpArea_1347794387_905311333_1_MenuItemsList)),
            };
        }
        
        /// <summary>
        /// Finish menu at level 2 whose dynamic item list takes two-entry flag arrays, all true.
        /// Its menu-text dependency names only Parameters.LocalUserLevel, one parameter fewer than
        /// the temperature range menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EndOfSILLocking_1347794387_905311333_1_Attrs() 
        { 
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new  DynamicEDDMenuValueListAttribute(typeof(Online_EndOfSILLocking_1347794387_905311333_1_MenuItemsList)     ,
                                                      new bool[] { true     , true      } ,
                                                      new bool[] { true     , true      } ),
                new  DependencyAttribute(typeof(Online_EndOfSILLocking_1347794387_905311333_1_MenuItemsList_MenuTextDep), "Parameters.LocalUserLevel"),
                new  ConstantLabelAttribute("DeviceModelResources", "Finish", "bcede40e-27d5-473d-3010-151a4a3d2070", "Finish", "no description available" ),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Information help page. Unlike the other help pages it carries a label and a level-1
        /// rule, and its resource key InformationX and identifier string match those of the
        /// Information function menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Information20_HelpArea_1378035377_1085799395_1_Attrs() 
        { 
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Information20_HelpArea_1378035377_1085799395_1_MenuItemsList)),
                new  ConstantLabelAttribute("DeviceModelResources", "InformationX", "efb1ac08-ea9f-beab-a3a4-81366867695a", "Information", "no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Information function menu at level 1. It passes the same label arguments as its help
        /// page, so changing one label without the other would make the two show different text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Information20_1378035377_1085799395_1_Attrs() 
        { 
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FUNCTION   ),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Information20_1378035377_1085799395_1_MenuItemsList)),
                new  ConstantLabelAttribute("DeviceModelResources", "InformationX", "efb1ac08-ea9f-beab-a3a4-81366867695a", "Information", "no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_505497294_1378035377_1_Attrs() 
        { 
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record   ),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_505497294_1378035377_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "2a00ccef-05a1-f396-bc98-8fcdd79ec9c4", "Extended order code @1", "Record"),
            };
        }
        
        /// <summary>
        /// Event logbook entry in FUNCTION style at level 1 with a constant item list, the last
        /// menu defined in this region.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_1397772208_625397312_1_Attrs() 
        { 
            // Follows the same order as the other function menus: constraint, style, access, item
            // list, label, then user level.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FUNCTION    ),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_1397772208_625397312_1_MenuItemsList)),
                new  ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "f8e9adda-f7b3-a7ac-9ea4-94156e574256", "Event logbook", "no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion

    }
}
