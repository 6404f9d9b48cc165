/*
 * Builds, for each offline menu of a HART device model, the static array of decorator attributes
 * that describes that menu. The array holds a menu constraint marker, a menu style, Preset access
 * and the type that lists the menu's items, and usually also a resource label and a user-level
 * validity rule. Each method allocates a new array and new attribute instances on every call, so
 * no two calls return the same objects. Help-area builders pair with a main-menu builder that
 * carries the same numeric suffix. The two Sequence menus add dependency attributes tied to
 * parameter paths, and use one container name string to link their sequence dependency with their
 * dynamic item list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel.Design;
    using System.CodeDom;

    using global::CoDIA.Extension.EDDDataTypes.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Model;
    using global::CoDIA.Extension.Datatypes;
    using global::CoDIA.Extension.Datatypes.Framework;
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.Interfaces.Generator;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Services.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Infrastructure.Library.DeviceApplicationModuleBuilder.Interfaces;


    using Attributes_DataObjects = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using Attributes_EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using Constraints = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using Rules = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using PD_ProtocolSpecific_HART = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    
    /// <summary>
    /// Offline Device Model for On Device Based DTM.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : PD_ProtocolSpecific_HART.HARTOfflineDeviceModelBase
    {
        
        // Static attributes ....................................................
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_505497294_1378035377_1_Attrs()
        {
            // Record-style menu with no UserLevelValidityAttribute, unlike the tab pages and
            // section tables below. Its label key, GUID string and default text match the Record
            // builder with suffix 505497294_1684847964_1, and between the two only the item-list
            // type differs.
            return new DataObjectDecoratorAttributeBase[] {
                new Constraints.EDDMenuConstraintAttribute(), 
                new Attributes_EDDDataObjects.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), 
                new Attributes_EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Preset), 
                new Attributes_EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_505497294_1378035377_1_MenuItemsList)), 
                new Attributes_DataObjects.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "2a00ccef-05a1-f396-bc98-8fcdd79ec9c4", "Extended order code @1", "Record")};
        }
        
        /// <summary>
        /// Tab-page builder. Its last attribute passes 1 together with the shared
        /// _String_Parameters_LocalUserLevel field. Most non-help menus here use that same pair,
        /// while MeasurementAdjustments, DeviceInformationPS1 and the two Heartbeat sequence menus
        /// pass 2 instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Geolocation_1442779697_856465493_1_Attrs()
        {
            // The item list is referenced by its Type through typeof, so renaming or removing the
            // matching MenuItemsList class is caught at compile time rather than at run time.
            return new DataObjectDecoratorAttributeBase[]
            {
                new Constraints.EDDMenuConstraintAttribute(), 
                new Attributes_EDDDataObjects.ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabPage), 
                new Attributes_EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Preset), 
                new Attributes_EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(Offline_Geolocation_1442779697_856465493_1_MenuItemsList)), 
                new Attributes_DataObjects.ConstantLabelAttribute("DeviceModelResources", "Geolocation", "cceee7f6-e1c0-d09c-8b2e-332367795f8b", "Geolocation", "no description available"), 
                new Attributes_EDDDataObjects.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Menu-style builder with the same shape as the Geolocation tab page. Only the
        /// EnumMenuStyle.Menu value, the item-list type and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ImportExport_1447458953_980245669_1_Attrs()
        {
            // Every ConstantLabelAttribute in this class passes five strings, and the first is
            // always "DeviceModelResources". The last is "no description available" everywhere
            // except the two Record builders, which pass "Record".
            return new DataObjectDecoratorAttributeBase[]
            {
                new Constraints.EDDMenuConstraintAttribute(), 
                new Attributes_EDDDataObjects.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
                new Attributes_EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Preset), 
                new Attributes_EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(Offline_ImportExport_1447458953_980245669_1_MenuItemsList)), 
                new Attributes_DataObjects.ConstantLabelAttribute("DeviceModelResources", "ImportExport", "d1f2eb1b-1c95-e199-8aa7-a9236d645b73", "Import / Export", "no description available"), 
                new Attributes_EDDDataObjects.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help-area companion of the Scaled-variable output section table, linked to it by the
        /// shared suffix. It sets the style through the string overload with "HELPPAGE" instead of
        /// an EnumMenuStyle value, and carries neither a label nor a user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingScaledVarriable2_HelpArea_1597610468_1947030361_1_Attrs()
        {
            // Of the four attributes, only the item-list type is specific to this menu. The other
            // three are identical in the MeasurementAdjustments and OutputSettingPressure
            // help-area builders.
            return new DataObjectDecoratorAttributeBase[]
            {
                new Constraints.EDDMenuConstraintAttribute(), 
                new Attributes_EDDDataObjects.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                new Attributes_EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Preset), 
                new Attributes_EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingScaledVarriable2_HelpArea_1597610468_1947030361_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Section-table builder paired with the help area above through the suffix
        /// 1597610468_1947030361_1. Its label key "OutputSettings" is also used by the pressure
        /// output section table, but the two pass different GUID strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingScaledVarriable2_1597610468_1947030361_1_Attrs()
        {
            // Level 1 here, while the neighbouring MeasurementAdjustments section passes 2. Each
            // section table sets its own level independently.
            return new DataObjectDecoratorAttributeBase[]
            {
                new Constraints.EDDMenuConstraintAttribute(), 
                new Attributes_EDDDataObjects.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SectionTable), 
                new Attributes_EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Preset), 
                new Attributes_EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingScaledVarriable2_1597610468_1947030361_1_MenuItemsList)), 
                new Attributes_DataObjects.ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "2939557c-523f-3ae6-f41a-0de03a3826b1", "Output settings", "no description available"), 
                new Attributes_EDDDataObjects.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Same four-attribute help-page pattern as the Scaled-variable output help area. Only the
        /// item-list type differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_1636250098_1947030361_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new Constraints.EDDMenuConstraintAttribute(), 
                new Attributes_EDDDataObjects.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                new Attributes_EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Preset), 
                new Attributes_EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_1636250098_1947030361_1_MenuItemsList))};
        }
        
        /// <summary>
        /// One of four builders that pass 2 as the user level. Each builder constructs its own
        /// UserLevelValidityAttribute, so changing this number affects only this menu's rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsUnitScaledVariable_1636250098_1947030361_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new Constraints.EDDMenuConstraintAttribute(), 
                new Attributes_EDDDataObjects.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SectionTable), 
                new Attributes_EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Preset), 
                new Attributes_EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentsUnitScaledVariable_1636250098_1947030361_1_MenuItemsList)), 
                new Attributes_DataObjects.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "0c0d707a-aa8c-b342-4f68-6f9bd1d1a4d4", "Measurement adjustments", "no description available"), 
                new Attributes_EDDDataObjects.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area paired by suffix with the pressure output settings section table that follows.
        /// It has no label and no user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingPressure_HelpArea_1672953500_1947030361_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new Constraints.EDDMenuConstraintAttribute(), 
                new Attributes_EDDDataObjects.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                new Attributes_EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Preset), 
                new Attributes_EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingPressure_HelpArea_1672953500_1947030361_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Shares the label key "OutputSettings" and the default text "Output settings" with the
        /// Scaled-variable output section. Only the GUID string and the item-list type set the two
        /// apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingPressure_1672953500_1947030361_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new Constraints.EDDMenuConstraintAttribute(), 
                new Attributes_EDDDataObjects.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SectionTable), 
                new Attributes_EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Preset), 
                new Attributes_EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingPressure_1672953500_1947030361_1_MenuItemsList)), 
                new Attributes_DataObjects.ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "0233183f-4e02-4d8f-c1cb-eed41000afa3", "Output settings", "no description available"), 
                new Attributes_EDDDataObjects.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The only help area with a DependencyAttribute, which is placed before the constraint. It
        /// names a GlobalDep type and passes an empty string array, so unlike the process-window
        /// sequence it lists no parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInformationPS1_HelpArea_1684847964_1947030361_1_Attrs()
        {
            // The empty array is a fresh zero-length instance on each call. The dependency is
            // therefore described only by the referenced GlobalDep type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new Rules.DependencyAttribute(typeof(Offline_DeviceInformationPS1_HelpArea_1684847964_1947030361_1_MenuItemsList_GlobalDep), new string[] {}),
                new Constraints.EDDMenuConstraintAttribute(), 
                new Attributes_EDDDataObjects.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                new Attributes_EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Preset), 
                new Attributes_EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInformationPS1_HelpArea_1684847964_1947030361_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Device-identification section table at level 2. Its label uses the key
        /// "DeviceIdentification", while the method and item-list names use DeviceInformationPS1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInformationPS1_1684847964_1947030361_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new Constraints.EDDMenuConstraintAttribute(), 
                new Attributes_EDDDataObjects.ConstantEDDMenuStyleAttribute(EnumMenuStyle.SectionTable), 
                new Attributes_EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Preset), 
                new Attributes_EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInformationPS1_1684847964_1947030361_1_MenuItemsList)), 
                new Attributes_DataObjects.ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "f621243b-432b-2f29-0b18-3fefeab282b8", "Device identification", "no description available"), 
                new Attributes_EDDDataObjects.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Second Record builder. Apart from its item-list type, it returns the same attributes as
        /// the first, including the identical label key and GUID string. Each builder constructs
        /// its own label, so a change to one is not reflected in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_505497294_1684847964_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new Constraints.EDDMenuConstraintAttribute(), 
                new Attributes_EDDDataObjects.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record), 
                new Attributes_EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Preset), 
                new Attributes_EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_505497294_1684847964_1_MenuItemsList)), 
                new Attributes_DataObjects.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "2a00ccef-05a1-f396-bc98-8fcdd79ec9c4", "Extended order code @1", "Record")};
        }
        
        /// <summary>
        /// Process-window sequence menu. The path "Parameters.HO_PVSelector_1" appears both in the
        /// DependencyAttribute array and as the last argument of SequenceDependencyAttribute, so
        /// renaming that parameter means updating both places.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoringApplication_1700622652_1923816167_1_Attrs()
        {
            // NotPrintableAttribute appears only here and in the SPD sequence builder. The
            // container name literal is repeated in SequenceDependencyAttribute and in
            // DynamicEDDMenuValueListAttribute, and nothing in this code ties the two together
            // except matching text. This menu also uses the dynamic item-list attribute in place
            // of the constant one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new Rules.DependencyAttribute(typeof(Offline_HeartbeatMonitoringApplication_1700622652_1923816167_1_MenuItemsList_GlobalDep), new string[] { "Parameters.HO_PVSelector_1" }),
                new Constraints.EDDMenuConstraintAttribute(), 
                new Attributes_DataObjects.NotPrintableAttribute(), 
                new Attributes_EDDDataObjects.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence), 
                new Attributes_EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Preset), 
                new Rules.SequenceDependencyAttribute("Sequence_HeartbeatMonitoringApplication_1700622652_1923816167_1_Container", typeof(Offline_HeartbeatMonitoringApplication_1700622652_1923816167_1_SequenceDep), "Parameters.HO_PVSelector_1"), 
                new Attributes_EDDDataObjects.DynamicEDDMenuValueListAttribute("Sequence_HeartbeatMonitoringApplication_1700622652_1923816167_1_Container", typeof(Offline_HeartbeatMonitoringApplication_1700622652_1923816167_1_MenuItemsList)), 
                new Attributes_DataObjects.ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoringApplication", "72939fdf-e9ad-e46f-5c64-6318be979295", "Process window", "no description available"), 
                new Attributes_EDDDataObjects.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Compare tab page at level 1. It uses the plain layout of constraint, style, access, item
        /// list, label and level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CompareModulPage_1708053578_258952705_1_Attrs()
        {
            // Same label pattern as the other tab pages: resource key "Compare" with identical
            // default text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new Constraints.EDDMenuConstraintAttribute(), 
                new Attributes_EDDDataObjects.ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabPage), 
                new Attributes_EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Preset), 
                new Attributes_EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(Offline_CompareModulPage_1708053578_258952705_1_MenuItemsList)), 
                new Attributes_DataObjects.ConstantLabelAttribute("DeviceModelResources", "Compare", "93acdee3-08e5-09bf-b49a-32265f5e4e36", "Compare", "no description available"), 
                new Attributes_EDDDataObjects.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Unlike the other HELPPAGE builders, this one carries both a label and a user-level rule.
        /// Its label reuses the key "HART" and the GUID string of the HART information tab page
        /// below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Hartinformation20Page_HelpArea_1720273219_413641499_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new Constraints.EDDMenuConstraintAttribute(), 
                new Attributes_EDDDataObjects.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                new Attributes_EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Preset), 
                new Attributes_EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(Offline_Hartinformation20Page_HelpArea_1720273219_413641499_1_MenuItemsList)), 
                new Attributes_DataObjects.ConstantLabelAttribute("DeviceModelResources", "HART", "99b69fd9-e5bf-d88a-6086-b5ad93845152", "HART", "no description available"), 
                new Attributes_EDDDataObjects.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Tab page paired with the help area above by the suffix 1720273219_413641499_1. Both
        /// builders pass exactly the same label arguments and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Hartinformation20Page_1720273219_413641499_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new Constraints.EDDMenuConstraintAttribute(), 
                new Attributes_EDDDataObjects.ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabPage), 
                new Attributes_EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Preset), 
                new Attributes_EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(Offline_Hartinformation20Page_1720273219_413641499_1_MenuItemsList)), 
                new Attributes_DataObjects.ConstantLabelAttribute("DeviceModelResources", "HART", "99b69fd9-e5bf-d88a-6086-b5ad93845152", "HART", "no description available"), 
                new Attributes_EDDDataObjects.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// HART output menu in Menu style, with label key "HARTOutputX", default text "HART output"
        /// and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HART20_1771327154_491677671_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new Constraints.EDDMenuConstraintAttribute(), 
                new Attributes_EDDDataObjects.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
                new Attributes_EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Preset), 
                new Attributes_EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(Offline_HART20_1771327154_491677671_1_MenuItemsList)), 
                new Attributes_DataObjects.ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "9db9b4c3-7f4d-682a-471d-23244b368b5a", "HART output", "no description available"), 
                new Attributes_EDDDataObjects.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Loop-diagnostics sequence menu at level 2. Its DependencyAttribute lists no paths,
        /// whereas its SequenceDependencyAttribute receives two parameter paths after the
        /// SequenceDep type. The process-window builder passes only one path at that position.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoringSPD_1777267271_1923816167_1_Attrs()
        {
            // Same attribute order as the process-window sequence: dependency, constraint,
            // not-printable, Sequence style, Preset access, sequence dependency, dynamic item
            // list, label, level. The container name again appears in both the sequence dependency
            // and the dynamic list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new Rules.DependencyAttribute(typeof(Offline_HeartbeatMonitoringSPD_1777267271_1923816167_1_MenuItemsList_GlobalDep), new string[] {}),
                new Constraints.EDDMenuConstraintAttribute(), 
                new Attributes_DataObjects.NotPrintableAttribute(), 
                new Attributes_EDDDataObjects.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence), 
                new Attributes_EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Preset), 
                new Rules.SequenceDependencyAttribute("Sequence_HeartbeatMonitoringSPD_1777267271_1923816167_1_Container", typeof(Offline_HeartbeatMonitoringSPD_1777267271_1923816167_1_SequenceDep), "Parameters.SPV_SPDWelcomeCheckbox_1", "Parameters.SPV_SPDBaselineIsAvailable_1"), 
                new Attributes_EDDDataObjects.DynamicEDDMenuValueListAttribute("Sequence_HeartbeatMonitoringSPD_1777267271_1923816167_1_Container", typeof(Offline_HeartbeatMonitoringSPD_1777267271_1923816167_1_MenuItemsList)), 
                new Attributes_DataObjects.ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", "847a8aa7-a7a1-2211-002c-23da6720571c", " Loop diagnostics", "no description available"), 
                new Attributes_EDDDataObjects.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Scaled-variable menu in Menu style at level 1. It has the same shape as the HART output
        /// and diagnostic settings builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ScaledVariable20_1816990555_962210114_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new Constraints.EDDMenuConstraintAttribute(), 
                new Attributes_EDDDataObjects.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
                new Attributes_EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Preset), 
                new Attributes_EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(Offline_ScaledVariable20_1816990555_962210114_1_MenuItemsList)), 
                new Attributes_DataObjects.ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "fcb0cae9-18dd-cf8e-b686-888ec5ad9fb0", "Scaled variable", "no description available"), 
                new Attributes_EDDDataObjects.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Diagnostic settings menu. It differs from the HART output and Scaled-variable builders
        /// only in its item-list type and its label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettings20_1875744140_339697689_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new Constraints.EDDMenuConstraintAttribute(), 
                new Attributes_EDDDataObjects.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), 
                new Attributes_EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Preset), 
                new Attributes_EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettings20_1875744140_339697689_1_MenuItemsList)), 
                new Attributes_DataObjects.ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "f603f944-692e-6813-28d1-8a8302ccd1c8", "Diagnostic settings", "no description available"), 
                new Attributes_EDDDataObjects.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area with the label key "StatisticalSensorDiagnostics" and level 1. Like the HART
        /// help area, and unlike the unlabelled help pages above, it carries a label and a
        /// user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSSD_HelpArea_1879242867_876434888_1_Attrs()
        {
            // Style, access and constraint are the same as in every other HELPPAGE builder here.
            // The item list, label and level make up the rest of the array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new Constraints.EDDMenuConstraintAttribute(), 
                new Attributes_EDDDataObjects.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                new Attributes_EDDDataObjects.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Preset), 
                new Attributes_EDDDataObjects.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatSSD_HelpArea_1879242867_876434888_1_MenuItemsList)), 
                new Attributes_DataObjects.ConstantLabelAttribute("DeviceModelResources", "StatisticalSensorDiagnostics", "21313349-8933-4507-e6fb-eb8ddfc4ead8", "Statistical Sensor Diagnostics", "no description available"), 
                new Attributes_EDDDataObjects.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
