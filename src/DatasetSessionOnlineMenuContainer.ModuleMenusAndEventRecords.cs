/*
 * Builds the decorator attribute arrays that describe the menus of this HART online session
 * container. They fall into four groups: seven plain module menus, an NE107 embedded-module menu
 * with its configuration submenu, ten event record menus, and four print-report plugin entries.
 * Each method is private and static, takes no arguments and builds a new array on every call, so
 * no two callers share or change one instance. The only state they read is the class member
 * _String_Parameters_LocalUserLevel, which each method with a user-level rule passes next to its
 * level number. The event record menus match the parameter paths that the NE107 embedded-module
 * menu lists as dependencies, so adding or removing an event touches both places.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    #region Namespaces
    using global::CoDIA.Extension.DataDictionaryContracts;
    using global::CoDIA.Extension.DataDictionaryContracts.Helpers;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.AreasAndSections;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DDTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Exceptions;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.HierarchyDefinitionCustomizers;
    using global::CoDIA.Extension.Frameworks.DataObjects.RemotePortal;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ApplicationRules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ServicesForRules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.CustomAttributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Blocks;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BusinessTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Commands;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RecordsAndArrays;
    using System;
    using System.Diagnostics;
    #endregion

    #region Module Information
    public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        #region decorator Factory Methods

        /// <summary>
        /// Module Menu 'Instance_2' DataObjectDecorator Attributes Initialization Factory Method.
        /// </summary>
        /// <returns>Array of decorator attributes for ModuleInfo_Menu_Instance_2_Attrs module member element.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            // Returns four decorators. NoConstraintsAttribute attaches no constraint. A constant
            // style of 5 and a constant access value of 0 follow. Last comes a constant item list
            // bound to the ModuleInfo_Menu_Instance_2_MenuItemsList type. There is no dependency,
            // label or user-level attribute, so nothing in this array names a device parameter. A
            // raw number cast to EnumMenuStyle or EnumMenuMethodAccess compiles for any integer,
            // so a mistyped value is not caught at build time and must be checked by eye.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))};

        }


        /// <summary>
        /// Module Menu 'Instance_3' DataObjectDecorator Attributes Initialization Factory Method.
        /// </summary>
        /// <returns>Array of decorator attributes for ModuleInfo_Menu_Instance_3_Attrs module member element.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            // Same four-entry shape as the Instance_2 menu: no constraints, style 5, access 0,
            // constant item list. The only difference is the list type,
            // ModuleInfo_Menu_Instance_3_MenuItemsList. Because typeof is bound at compile time,
            // renaming that list type without changing this line stops the build rather than
            // failing at run time.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList))};

        }


        /// <summary>
        /// Module Menu 'Instance_4' DataObjectDecorator Attributes Initialization Factory Method.
        /// </summary>
        /// <returns>Array of decorator attributes for ModuleInfo_Menu_Instance_4_Attrs module member element.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            // Third ModuleInfo menu, again differing from Instance_2 and Instance_3 only in the
            // typeof argument. If one of these three menus needs another style or access value,
            // only that method's cast number changes. The other two keep their own copies, because
            // nothing is shared between the arrays.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList))};

        }


        /// <summary>
        /// Module StatisticalSensorDiagnosticsPressure Menu 'Instance_1' DataObjectDecorator Attributes Initialization Factory Method.
        /// </summary>
        /// <returns>Array of decorator attributes for StatisticalSensorDiagnosticsPressure_Menu_Instance_1_Attrs module member element.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StatisticalSensorDiagnosticsPressure_Menu_Instance_1_Attrs()
        {
            // Plain module menu for the StatisticalSensorDiagnosticsPressure module. It has no
            // constraints, style 5 and access 0, and its items come from
            // StatisticalSensorDiagnosticsPressure_Menu_Instance_1_MenuItemsList. It carries no
            // user-level attribute, so this array does not read _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(StatisticalSensorDiagnosticsPressure_Menu_Instance_1_MenuItemsList))};

        }


        /// <summary>
        /// Module Supervision Menu 'Instance_1' DataObjectDecorator Attributes Initialization Factory Method.
        /// </summary>
        /// <returns>Array of decorator attributes for Supervision_Menu_Instance_1_Attrs module member element.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            // Plain menu for the Supervision module, built with the same four attributes and
            // values as the other Instance menus. The item list type,
            // Supervision_Menu_Instance_1_MenuItemsList, is its only distinguishing entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))};

        }


        /// <summary>
        /// Module Standard Menu 'Instance_1' DataObjectDecorator Attributes Initialization Factory Method.
        /// </summary>
        /// <returns>Array of decorator attributes for Standard_Menu_Instance_1_Attrs module member element.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            // Plain menu for the Standard module. It follows the Instance pattern: no constraints,
            // constant style 5, constant access 0, and a constant list of
            // Standard_Menu_Instance_1_MenuItemsList. There is no label attribute here, unlike the
            // NE107, event and print entries below.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))};

        }


        /// <summary>
        /// Module Display Menu 'Instance_1' DataObjectDecorator Attributes Initialization Factory Method.
        /// </summary>
        /// <returns>Array of decorator attributes for Display_Menu_Instance_1_Attrs module member element.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            // Plain menu for the Display module and the last of the seven Instance menus. Same
            // values as the rest, and its items come from Display_Menu_Instance_1_MenuItemsList.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))};

        }


        /// <summary>
        /// Module Online_NE107_EmbeddedModule_Menu_AutoGenerated DataObjectDecorator Attributes Initialization Factory Method.
        /// </summary>
        /// <returns>Array of decorator attributes for Online_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs module member element.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs()
        {
            // Unlike the plain menus, this one uses EDDMenuConstraintAttribute and style 2. Its
            // item list is dynamic, built from
            // Online_NE107_EmbeddedModule_Menu_AutoGenerated_MenuItemsList plus two bool arrays of
            // ten entries each, all false; ten is also the number of event record menus in this
            // class. The DependencyAttribute passes the GlobalDep type and eight parameter paths:
            // 900, 901 and 902 all use SSD_SSDEventCategory_1, so ten records yield eight distinct
            // paths. The paths are plain strings, so the compiler does not check a renamed
            // parameter. A label and user level 1 finish the array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_MenuItemsList), new bool[] {
                        false, 
                        false, 
                        false, 
                        false, 
                        false, 
                        false, 
                        false, 
                        false, 
                        false, 
                        false}, new bool[] {
                        false, 
                        false, 
                        false, 
                        false, 
                        false, 
                        false, 
                        false, 
                        false, 
                        false, 
                        false}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_GlobalDep), new string[] {
                        "Parameters.PRES_AdjEventAlertPressureDetected_1", 
                        "Parameters.PRES_AdjEventAlertSVDetected_1", 
                        "Parameters.SP_AdjEventAlertTemperatureDetected_1", 
                        "Parameters.SPV_SPDEventCategory_1", 
                        "Parameters.SP_AdjEventProcessTemperature_1", 
                        "Parameters.SP_AdjEventSensorRange_1", 
                        "Parameters.SSD_SSDEventCategory_1", 
                        "Parameters.SSD_SSDEventOutOfRangeCategory_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "a4ac87e7-e6a8-c897-a6a0-91a4c8b7af52", "Configuration", "NE107 Embedded Module"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel)};

        }


        /// <summary>
        /// Module Online_NE107Configuration_146643637_1875744140_1_MenuItemsList DataObjectDecorator Attributes Initialization Factory Method.
        /// </summary>
        /// <returns>Array of decorator attributes for Online_NE107Configuration_146643637_1875744140_1_MenuItemsList_Attrs module member element.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NE107Configuration_146643637_1875744140_1_MenuItemsList_Attrs()
        {
            // Configuration submenu. It uses EDDMenuConstraintAttribute like the embedded-module
            // menu, but a constant style of 5 and a constant item list like the plain menus. Its
            // label uses the same resource key and identifier string as the embedded-module menu
            // and differs only in the last argument, "NE107 Menu" instead of "NE107 Embedded
            // Module". It is valid at user level 1, checked against
            // _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NE107Configuration_146643637_1875744140_1_MenuItemsList)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "a4ac87e7-e6a8-c897-a6a0-91a4c8b7af52", "Configuration", "NE107 Menu"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel)};

        }


        /// <summary>
        /// Module Online_500_Record_PRES_AdjEventAlertPressureDetected_1 DataObjectDecorator Attributes Initialization Factory Method.
        /// </summary>
        /// <returns>Array of decorator attributes for Online_500_Record_PRES_AdjEventAlertPressureDetected_1_Attrs module member element.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_500_Record_PRES_AdjEventAlertPressureDetected_1_Attrs()
        {
            // First of the event record menus. All ten share style 3, access 0 and
            // EDDMenuConstraintAttribute, and each binds its own constant item list type. The
            // label pairs key 500XProcessAlertPressure with text carrying an @1 marker and a fifth
            // argument of "Event". User level is 1. Its parameter,
            // PRES_AdjEventAlertPressureDetected_1, is the first path in the NE107 embedded-module
            // dependency list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_500_Record_PRES_AdjEventAlertPressureDetected_1_MenuItemsList)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "500XProcessAlertPressure", "1721c91b-0e0e-2318-13f6-95a3d289adb7", "500@1 Process alert pressure", "Event"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel)};

        }


        /// <summary>
        /// Module Online_501_Record_PRES_AdjEventAlertSVDetected_1 DataObjectDecorator Attributes Initialization Factory Method.
        /// </summary>
        /// <returns>Array of decorator attributes for Online_501_Record_PRES_AdjEventAlertSVDetected_1_Attrs module member element.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_501_Record_PRES_AdjEventAlertSVDetected_1_Attrs()
        {
            // Event record 501. It has the same five-entry shape as record 500 at user level 1.
            // The label key is 501XProcessAlertScaledVariable, and the record's parameter,
            // PRES_AdjEventAlertSVDetected_1, is the second dependency path of the embedded-module
            // menu. Changing its item list type only requires editing the typeof argument here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_501_Record_PRES_AdjEventAlertSVDetected_1_MenuItemsList)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "501XProcessAlertScaledVariable", "1721cc0c-0b07-1507-f6f2-080d34eb1a1d", "501@1 Process alert scaled variable", "Event"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel)};

        }


        /// <summary>
        /// Module Online_502_Record_SP_AdjEventAlertTemperatureDetected_1 DataObjectDecorator Attributes Initialization Factory Method.
        /// </summary>
        /// <returns>Array of decorator attributes for Online_502_Record_SP_AdjEventAlertTemperatureDetected_1_Attrs module member element.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_502_Record_SP_AdjEventAlertTemperatureDetected_1_Attrs()
        {
            // Event record 502. The name uses the SP_ prefix, not PRES_, but the structure matches
            // records 500 and 501: style 3, constant list, label with an @1 marker and "Event",
            // user level 1. SP_AdjEventAlertTemperatureDetected_1 is listed third among the
            // embedded-module dependencies.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_502_Record_SP_AdjEventAlertTemperatureDetected_1_MenuItemsList)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "502XProcessAlertTemperature", "1721cd0e-180b-1515-0206-0b163889adb7", "502@1 Process alert temperature", "Event"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel)};

        }


        /// <summary>
        /// Module Online_806_Record_SPV_SPDEventCategory_1 DataObjectDecorator Attributes Initialization Factory Method.
        /// </summary>
        /// <returns>Array of decorator attributes for Online_806_Record_SPV_SPDEventCategory_1_Attrs module member element.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_806_Record_SPV_SPDEventCategory_1_Attrs()
        {
            // Event record 806. Its label key, 806XStatisticalPowerDiagnostics, and its text,
            // "806@1 Loop diagnostics", differ in wording, but only the key and the text strings
            // are shown here. The record's parameter, SPV_SPDEventCategory_1, is the fourth
            // dependency path, and user level 1 applies.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_806_Record_SPV_SPDEventCategory_1_MenuItemsList)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "806XStatisticalPowerDiagnostics", "84fceb20-140d-f60e-f30a-081347260e17", "806@1 Loop diagnostics", "Event"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel)};

        }


        /// <summary>
        /// Module Online_822_Record_SP_AdjEventProcessTemperature_1 DataObjectDecorator Attributes Initialization Factory Method.
        /// </summary>
        /// <returns>Array of decorator attributes for Online_822_Record_SP_AdjEventProcessTemperature_1_Attrs module member element.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_822_Record_SP_AdjEventProcessTemperature_1_Attrs()
        {
            // Event record 822. Unlike the 500-series and 806 labels, its key has no X and its
            // text has no @1 marker, yet "Event" is still passed as the fifth argument. Its
            // parameter, SP_AdjEventProcessTemperature_1, is listed in the embedded-module
            // dependencies, and user level 1 applies.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_822_Record_SP_AdjEventProcessTemperature_1_MenuItemsList)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "822SensorTemperatureOutOfRange", "170ef020-1dfa-1414-19ec-09d62624191d", "822Sensor temperature out of range", "Event"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel)};

        }


        /// <summary>
        /// Module Online_841_Record_SP_AdjEventSensorRange_1 DataObjectDecorator Attributes Initialization Factory Method.
        /// </summary>
        /// <returns>Array of decorator attributes for Online_841_Record_SP_AdjEventSensorRange_1_Attrs module member element.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_841_Record_SP_AdjEventSensorRange_1_Attrs()
        {
            // Event record 841, with the same label form as 822: no X in the key and no @1 in the
            // text, plus a trailing "Event". SP_AdjEventSensorRange_1 is its dependency path. Like
            // the records above, it is valid from user level 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_841_Record_SP_AdjEventSensorRange_1_MenuItemsList)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "841OperatingRange", "1314e1ac-a991-cf95-a38f-a499cdaf93b3", "841Operating range", "Event"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel)};

        }


        /// <summary>
        /// Module Online_900_Record_SSD_SSDEventCategory_1 DataObjectDecorator Attributes Initialization Factory Method.
        /// </summary>
        /// <returns>Array of decorator attributes for Online_900_Record_SSD_SSDEventCategory_1_Attrs module member element.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_900_Record_SSD_SSDEventCategory_1_Attrs()
        {
            // Event record 900. It is the first of the four records, 900, 901, 902 and 906, that
            // pass user level 2 instead of 1. These are the only methods here with that number, so
            // a change to the level rule for this group means editing all four. The other
            // attributes follow the record pattern: style 3, access 0, a constant list, and a
            // label ending in "Event".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_900_Record_SSD_SSDEventCategory_1_MenuItemsList)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "900XHighSignalNoiseDetected", "f21ce61c-0ede-0d0e-fdf9-f7fe2bb6a2be", "900@1 High signal noise detected", "Event"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(2)), _String_Parameters_LocalUserLevel)};

        }


        /// <summary>
        /// Module Online_901_Record_SSD_SSDEventCategory_1 DataObjectDecorator Attributes Initialization Factory Method.
        /// </summary>
        /// <returns>Array of decorator attributes for Online_901_Record_SSD_SSDEventCategory_1_Attrs module member element.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_901_Record_SSD_SSDEventCategory_1_Attrs()
        {
            // Event record 901. Its method name carries the same SSD_SSDEventCategory_1 parameter
            // as 900 and 902. Only the item list type, the label key, the identifier and the text
            // tell these records apart. User level 2 matches 900.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_901_Record_SSD_SSDEventCategory_1_MenuItemsList)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "901XLowSignalNoiseDetected", "1416f00e-ed00-2005-0cf5-fefbcda9ada0", "901@1 Low signal noise detected", "Event"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(2)), _String_Parameters_LocalUserLevel)};

        }


        /// <summary>
        /// Module Online_902_Record_SSD_SSDEventCategory_1 DataObjectDecorator Attributes Initialization Factory Method.
        /// </summary>
        /// <returns>Array of decorator attributes for Online_902_Record_SSD_SSDEventCategory_1_Attrs module member element.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_902_Record_SSD_SSDEventCategory_1_Attrs()
        {
            // Event record 902, the third record tied to SSD_SSDEventCategory_1. That is why the
            // embedded-module dependency list names this parameter once for three menus. Its label
            // key is 902XMinSignalNoiseDetected, and user level 2 applies.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_902_Record_SSD_SSDEventCategory_1_MenuItemsList)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "902XMinSignalNoiseDetected", "1416f00e-ee00-21fe-03f5-fefbcda9ada0", "902@1 Min signal noise detected", "Event"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(2)), _String_Parameters_LocalUserLevel)};

        }


        /// <summary>
        /// Module Online_906_Record_SSD_SSDEventOutOfRangeCategory_1 DataObjectDecorator Attributes Initialization Factory Method.
        /// </summary>
        /// <returns>Array of decorator attributes for Online_906_Record_SSD_SSDEventOutOfRangeCategory_1_Attrs module member element.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_906_Record_SSD_SSDEventOutOfRangeCategory_1_Attrs()
        {
            // Event record 906, the last record. It uses SSD_SSDEventOutOfRangeCategory_1, which
            // is the final, separate path in the embedded-module dependency list. It has the same
            // style, access and constraint as the other records and user level 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(3))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0))), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_906_Record_SSD_SSDEventOutOfRangeCategory_1_MenuItemsList)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "906XOutOfRangeSignalDetected", "f716e417-1007-f20b-1ae2-f9f6261ba8b7", "906@1 Out of range signal detected", "Event"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(2)), _String_Parameters_LocalUserLevel)};

        }


        /// <summary>
        /// Module PrintControl Group SILPreconditionPrintUtility DataObjectDecorator Attributes Initialization Factory Method.
        /// </summary>
        /// <returns>Array of decorator attributes for PrintControl_SILPreconditionPrintUtility_Attr module member element.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PrintControl_SILPreconditionPrintUtility_Attr()
        {
            // Print entry. It has no access attribute and no item list. Its style comes from
            // EDDMenuStyle.PLUGIN with four strings: a plugin kind, the print control assembly
            // file, the type name and the configuration file
            // SILPreconditionReportConfiguration.xml. The same file name also appears as the last
            // label argument, so a rename means editing both strings to keep them alike. User
            // level 1 applies.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "SILPreconditionReportConfiguration.xml")), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "dafdb8e0-f1e2-fad1-e4b0-e4d2f6c7bab7", "Save results as @1", "SILPreconditionReportConfiguration.xml"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel)};

        }


        /// <summary>
        /// Module PrintControl Group SILProofPrintUtility DataObjectDecorator Attributes Initialization Factory Method.
        /// </summary>
        /// <returns>Array of decorator attributes for PrintControl_SILProofPrintUtility_Attr module member element.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PrintControl_SILProofPrintUtility_Attr()
        {
            // Same plugin-entry shape as the SIL precondition print entry: constraint, PLUGIN
            // style, label, user level 1. The configuration file here is
            // SILProofTestPSConfiguration.xml, passed both to PLUGIN and to the label. The label
            // key SaveResultAsX_PDF is shared by all four print entries, but each passes its own
            // identifier string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "SILProofTestPSConfiguration.xml")), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "cb02adfb-e4d4-dab3-9f73-72588363849e", "Save results as @1", "SILProofTestPSConfiguration.xml"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel)};

        }


        /// <summary>
        /// Module PrintControl Group HeartbeatPrintUtility DataObjectDecorator Attributes Initialization Factory Method.
        /// </summary>
        /// <returns>Array of decorator attributes for PrintControl_HeartbeatPrintUtility_Attr module member element.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr()
        {
            // Plugin print entry using HeartbeatVerificationPSConfiguration.xml, with the same
            // assembly and type strings as the other print entries. Only the configuration file
            // name and the identifier in the label differ from its siblings, and user level 1
            // applies.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationPSConfiguration.xml")), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "f3daebbb-1fd7-07db-9ca1-588d74597196", "Save results as @1", "HeartbeatVerificationPSConfiguration.xml"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel)};

        }


        /// <summary>
        /// Module PrintControl Group SILCommissioningReport DataObjectDecorator Attributes Initialization Factory Method.
        /// </summary>
        /// <returns>Array of decorator attributes for PrintControl_SILCommissioningReport_Attr module member element.</returns>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PrintControl_SILCommissioningReport_Attr()
        {
            // Last print entry, pointing PLUGIN and its label at
            // SILCommissioningReportConfiguration.xml. Like the other three, it has no item list
            // or access value, so its menu behaviour comes from the plugin style alone, and it is
            // valid from user level 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "SILCommissioningReportConfiguration.xml")), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "e6fcd6e2-c9e4-cbde-c8b3-9877a8636488", "Save results as @1", "SILCommissioningReportConfiguration.xml"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((int)(1)), _String_Parameters_LocalUserLevel)};

        }


        #endregion decorator Factory Methods
    }
    #endregion
}
