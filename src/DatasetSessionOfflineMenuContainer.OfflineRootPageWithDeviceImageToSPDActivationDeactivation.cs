/*
 * Supplies, for each node of an offline HART session menu tree, the decorator attribute objects
 * that describe that node: every private static method here allocates a new array and returns it.
 * Each array starts with an EDDMenuConstraintAttribute, then sets a menu style, a menu access
 * level and a value list naming the nested type that holds the node's child items; most also add a
 * localized label and a static user level. A method whose name contains _HelpArea shares the rest
 * of its name with the method for the node it belongs to. The methods write no shared state, so
 * they may be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {

        #region Dataobject Attribute methods
        /// <summary>
        /// Describes the top page that shows the device image. It uses the RootPage style with
        /// ReadOnly access and takes its children from
        /// OfflineRootPageWithDeviceImage_MenuItemsList. Unlike the two other RootPage nodes in
        /// this file, it carries no UserLevelValidityAttribute, so no static user level is attached
        /// to it. Its label uses the same resource set and key as the label in
        /// OfflineDeviceMenu_Attrs but a different identifier string and display text, so the two
        /// nodes keep separate label entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_Attrs()
        {
            //-- Software / Constraint ----------------------------
            //-- Software / MenuStyle (RootPageWithDeviceImage.Container) Enum: RootPage ---------
            //-- SensorSoftware / MenuAccess (RootPageWithDeviceImage.Container) Enum: ReadOnly ---------
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_RootPage)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadOnly)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineRootPageWithDeviceImage_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Deltabar_Offline", "0e1b090f-4d1e-48e1-f4f6-088faeaea7be", "Deltabar", "Online menu")
            };
            // Five elements, in the order constraint, style, access, value list, label. The array
            // and every attribute object in it are created anew on each call, so a caller that
            // edits the returned array leaves later calls unaffected.
            return attrs;
        }

        /// <summary>
        /// Help area belonging to the root page above. It is the only help area in this file whose
        /// access is EnumMenuMethodAccess_Undefined; all the others use ReadOnly. Like every help
        /// area here, it sets its style through the string overload with "HELPPAGE" rather than
        /// through an EnumMenuStyle member. A change to that string would have to be repeated in
        /// each help-area method to keep them alike.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_HelpArea_Attrs()
        {
            //-- Software / Constraint ----------------------------
            //-- Software / MenuStyle (RootPageWithDeviceImage.Container, HelpArea) String value: (HELPPAGE) ---------
            //-- SensorSoftware / MenuAccess (RootPageWithDeviceImage.Container, HelpArea) Enum: Undefined ---------
            //-- Software / ValueList (RootPageWithDeviceImage.Container, HelpArea) View: Std ---------
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_Undefined)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList))
            };
            // Four elements: constraint, style, access and value list. There is no label and no
            // user-level attribute, the same shape as most help areas in this file.
            return attrs;
        }

        /// <summary>
        /// Offline device menu node. It is the only node here with DialogDown style and the only
        /// one carrying ConstantEDDMenuEntryRootAttribute. Its child list is dynamic:
        /// DynamicEDDMenuValueListAttribute receives RootOfflineMenuItemsList and a six-element
        /// flag array in which only the first flag is true. A DependencyAttribute links the type
        /// RootOfflineMenuItemsList_MenuItemsList_OfflineDep_HMI20 to a single input path,
        /// "Parameters.Local_OfflineSelectionOk_1", given as a string literal.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            //-- Software / Constraint ----------------------------
            //-- Software / MenuStyle (Device Menu.Container) Enum: DialogDown ---------
            //-- Software / ValueList (Device Menu.Container) Default View: Std View: Std1 ---------
            //-- Software / Dependency (Device Menu.Container, Device Menu.Std, HMI) Input: [{Parameters[[1]]}]  ---------
            //-- Software / MenuEntryRoot (Device Menu.Container) ---------
            //-- SensorSoftware / MenuAccess (Device Menu.Container) Enum: ReadOnly ---------
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_DialogDown)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList), new bool[]{true,false,false,false,false,false})
                ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RootOfflineMenuItemsList_MenuItemsList_OfflineDep_HMI20), new string[]{"Parameters.Local_OfflineSelectionOk_1"})
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadOnly)
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Deltabar_Offline", "0e1b090f-4d1e-48de-f8fd-188faeaea7be", "Deltabar", "Offline menu")
            };
            // Seven elements, one of only two seven-element arrays in this file. Here the access
            // attribute comes after the value list, the dependency and the entry-root marker,
            // whereas most other methods place access third. The label is still last. There is no
            // user-level attribute, just as on the root page.
            return attrs;
        }

        /// <summary>
        /// Help area for the node built by Offline_SPDInformation_29113553_1777267271_1_Attrs. The
        /// two methods share the numeric suffix 29113553_1777267271_1, and the help area's value
        /// list points at a type with _HelpArea inserted in that same name. Access is ReadOnly, as
        /// on the node itself.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SPDInformation_HelpArea_29113553_1777267271_1_Attrs()
        {
            //-- Software / Constraint ----------------------------
            //-- Software / MenuStyle (SPD_Information.Container, HelpArea) String value: (HELPPAGE) ---------
            //-- SensorSoftware / MenuAccess (SPD_Information.Container, HelpArea) Enum: ReadOnly ---------
            //-- Software / ValueList (SPD_Information.Container, HelpArea) View: Std ---------
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadOnly)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SPDInformation_HelpArea_29113553_1777267271_1_MenuItemsList))
            };
            // Returns four attributes. The static user level 2 that applies to its node is not
            // repeated here, because help areas of this shape carry no UserLevelValidityAttribute.
            return attrs;
        }

        /// <summary>
        /// SPD information node, using VariantMethodGroup style with a constant value list. Every
        /// VariantMethodGroup node in this file carries static user level 2. The ExtendedHierarchy
        /// nodes and the RootPage nodes that carry a level all use 1. Its label is stored under the
        /// key "Configuration" with the text "Configuration".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SPDInformation_29113553_1777267271_1_Attrs()
        {
            //-- Software / Constraint ----------------------------
            //-- Software / MenuStyle (SPD_Information.Container) Enum: VariantMethodGroup ---------
            //-- SensorSoftware / MenuAccess (SPD_Information.Container) Enum: ReadOnly ---------
            //-- Software / ValueList (SPD_Information.Container) View: Std ---------
            //-- Software / Label (SPD_Information.Container) (<DeviceModelResources><Configuration><92d3c10d-26eb-f991-9f8d-6c6dd2c3c65b><Configuration><no description avail) ---------
            //-- SensorSoftware / UserLevelValidity (SPD_Information.Container) Static user level: 2 User level identifier:Parameters.LocalUserLevel ---------
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_VariantMethodGroup)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadOnly)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SPDInformation_29113553_1777267271_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "92d3c10d-26eb-f991-9f8d-6c6dd2c3c65b", "Configuration", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            // UserLevelValidityAttribute receives the level 2 and the
            // _String_Parameters_LocalUserLevel member. Because this method is static, that member
            // must be static or a constant. It is the same member passed by every user-level
            // attribute in this file, so all of these checks read one identifier.
            return attrs;
        }

        /// <summary>
        /// Help area paired by suffix with Offline_OutputSettingLP_80865228_1947030361_1_Attrs. It
        /// has HELPPAGE style, ReadOnly access and a constant value list, in the same four-part
        /// shape as the other help areas except the HART configuration one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputSettingLP_HelpArea_80865228_1947030361_1_Attrs()
        {
            //-- Software / Constraint ----------------------------
            //-- Software / MenuStyle (OutputSettings.Container, HelpArea) String value: (HELPPAGE) ---------
            //-- SensorSoftware / MenuAccess (OutputSettings.Container, HelpArea) Enum: ReadOnly ---------
            //-- Software / ValueList (OutputSettings.Container, HelpArea) View: Std ---------
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadOnly)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingLP_HelpArea_80865228_1947030361_1_MenuItemsList))
            };
            // Four elements. Nothing here ties the help area's visibility to a user level; only
            // its node carries one.
            return attrs;
        }

        /// <summary>
        /// Output settings node with VariantMethodGroup style and user level 2. Its label uses the
        /// key "OutputSettings" and the text "Output settings", which
        /// Offline_OutputSettingsScaledVariableTransFuncTable_403906190_1947030361_1_Attrs also
        /// uses, but with a different identifier string. The two labels therefore differ only in
        /// that identifier. The numeric suffix 1947030361 also appears in that other node's name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputSettingLP_80865228_1947030361_1_Attrs()
        {
            //-- Software / Constraint ----------------------------
            //-- Software / MenuStyle (OutputSettings.Container) Enum: VariantMethodGroup ---------
            //-- SensorSoftware / MenuAccess (OutputSettings.Container) Enum: ReadOnly ---------
            //-- Software / ValueList (OutputSettings.Container) View: Std ---------
            //-- Software / Label (OutputSettings.Container) (<DeviceModelResources><OutputSettings><12b8d2f1-25d7-f1cd-9495-9d99dec7a8b1><Output settings><no description available>) ---------
            //-- SensorSoftware / UserLevelValidity (OutputSettings.Container) Static user level: 2 User level identifier:Parameters.LocalUserLevel ---------
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_VariantMethodGroup)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadOnly)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingLP_80865228_1947030361_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "12b8d2f1-25d7-f1cd-9495-9d99dec7a8b1", "Output settings", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            // Six elements: constraint, style, access, value list, label, user level. This is the
            // common layout for labelled nodes in this file.
            return attrs;
        }

        /// <summary>
        /// Active diagnostics page. Like the top page it uses RootPage style, but it also carries a
        /// label and static user level 1. Its child items come from
        /// Offline_ActualDiagnosticPage20_92791161_1516713009_1_MenuItemsList, a constant list, so
        /// the items do not change with any input.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_92791161_1516713009_1_Attrs()
        {
            //-- Software / Constraint ----------------------------
            //-- Software / MenuStyle (ActualDiagnosticPage20_.Container) Enum: RootPage ---------
            //-- SensorSoftware / MenuAccess (ActualDiagnosticPage20_.Container) Enum: ReadOnly ---------
            //-- Software / ValueList (ActualDiagnosticPage20_.Container) View: Std ---------
            //-- Software / Label (ActualDiagnosticPage20_.Container) (<DeviceModelResources><ActiveDiagnostics><ce151042-5b2e-3e01-d31b-20bbccbcd0b1><Active diagnostics><no de) ---------
            //-- SensorSoftware / UserLevelValidity (ActualDiagnosticPage20_.Container) Static user level: 1 User level identifier:Parameters.LocalUserLevel ---------
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_RootPage)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadOnly)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnosticPage20_92791161_1516713009_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "ce151042-5b2e-3e01-d31b-20bbccbcd0b1", "Active diagnostics", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Six elements, in the same order as the other labelled nodes; the user level here is
            // 1.
            return attrs;
        }

        /// <summary>
        /// First HART burst configuration node. It uses ExtendedHierarchy style with ReadOnly
        /// access and a constant value list. Its label is under the key "BurstConfiguration_1" with
        /// the text "Burst configuration 1", and it carries user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfiguration1_20_193176080_1771327154_1_Attrs()
        {
            //-- Software / Constraint ----------------------------
            //-- Software / MenuStyle (HART_Burst_Configuration1_20_.Container) Enum: ExtendedHierarchy ---------
            //-- SensorSoftware / MenuAccess (HART_Burst_Configuration1_20_.Container) Enum: ReadOnly ---------
            //-- Software / ValueList (HART_Burst_Configuration1_20_.Container) View: Std ---------
            //-- Software / Label (HART_Burst_Configuration1_20_.Container) (<DeviceModelResources><BurstConfiguration_1><6c2b4d17-5526-300b-f3e2-f9d11f630c68><Burst configurati) ---------
            //-- SensorSoftware / UserLevelValidity (HART_Burst_Configuration1_20_.Container) Static user level: 1 User level identifier:Parameters.LocalUserLevel ---------
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_ExtendedHierarchy)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadOnly)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfiguration1_20_193176080_1771327154_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "6c2b4d17-5526-300b-f3e2-f9d11f630c68", "Burst configuration 1", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Six elements, the same layout as
            // Offline_SensorConfiguration20_198467456_962210114_1_Attrs below; only the
            // style-independent parts (value list type, label strings) differ between them.
            return attrs;
        }

        /// <summary>
        /// Sensor configuration node. It has ExtendedHierarchy style, user level 1 and a constant
        /// value list pointing at
        /// Offline_SensorConfiguration20_198467456_962210114_1_MenuItemsList. Its label key and
        /// text are "SensorConfiguration" and "Sensor configuration".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorConfiguration20_198467456_962210114_1_Attrs()
        {
            //-- Software / Constraint ----------------------------
            //-- Software / MenuStyle (Sensor_Configuration20_.Container) Enum: ExtendedHierarchy ---------
            //-- SensorSoftware / MenuAccess (Sensor_Configuration20_.Container) Enum: ReadOnly ---------
            //-- Software / ValueList (Sensor_Configuration20_.Container) View: Std ---------
            //-- Software / Label (Sensor_Configuration20_.Container) (<DeviceModelResources><SensorConfiguration><03120e33-642d-2841-193d-4996d3fa76c6><Sensor configuration><) ---------
            //-- SensorSoftware / UserLevelValidity (Sensor_Configuration20_.Container) Static user level: 1 User level identifier:Parameters.LocalUserLevel ---------
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_ExtendedHierarchy)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadOnly)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorConfiguration20_198467456_962210114_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorConfiguration", "03120e33-642d-2841-193d-4996d3fa76c6", "Sensor configuration", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Six elements. None of the ExtendedHierarchy nodes in this file carries a dependency
            // or a dynamic value list.
            return attrs;
        }

        /// <summary>
        /// Measuring units node. It has ExtendedHierarchy style, ReadOnly access and user level 1.
        /// Its label text "Measuring Units" keeps the capital U exactly as passed, and the
        /// description argument is "no description available", as in every labelled node here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasuringUnits_237808864_491677671_1_Attrs()
        {
            //-- Software / Constraint ----------------------------
            //-- Software / MenuStyle (Measuring_Units.Container) Enum: ExtendedHierarchy ---------
            //-- SensorSoftware / MenuAccess (Measuring_Units.Container) Enum: ReadOnly ---------
            //-- Software / ValueList (Measuring_Units.Container) View: Std ---------
            //-- Software / Label (Measuring_Units.Container) (<DeviceModelResources><MeasuringUnits><bab5ddfe-3000-0396-9491-7c96dad3ca51><Measuring Units><no description available>) ---------
            //-- SensorSoftware / UserLevelValidity (Measuring_Units.Container) Static user level: 1 User level identifier:Parameters.LocalUserLevel ---------
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_ExtendedHierarchy)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadOnly)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuringUnits_237808864_491677671_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "bab5ddfe-3000-0396-9491-7c96dad3ca51", "Measuring Units", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Six elements; the value list type is
            // Offline_MeasuringUnits_237808864_491677671_1_MenuItemsList, and only the type is
            // passed, so the item set is fixed by that type.
            return attrs;
        }

        /// <summary>
        /// Help area for the diagnostic behaviour node that follows. It keeps the plain four-part
        /// help-area shape and takes its items from a constant list, even though its node uses a
        /// dynamic one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SPDDiagnosticBehaviour_HelpArea_258389750_1777267271_1_Attrs()
        {
            //-- Software / Constraint ----------------------------
            //-- Software / MenuStyle (SPD_Diagnostic_Behaviour.Container, HelpArea) String value: (HELPPAGE) ---------
            //-- SensorSoftware / MenuAccess (SPD_Diagnostic_Behaviour.Container, HelpArea) Enum: ReadOnly ---------
            //-- Software / ValueList (SPD_Diagnostic_Behaviour.Container, HelpArea) View: Std ---------
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadOnly)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SPDDiagnosticBehaviour_HelpArea_258389750_1777267271_1_MenuItemsList))
            };
            // Four elements; unlike its node, this help area has no dependency, so nothing here
            // reacts to changes in LocalUserLevel.
            return attrs;
        }

        /// <summary>
        /// Diagnostic settings node, the only VariantMethodGroup node with a dynamic value list.
        /// DynamicEDDMenuValueListAttribute receives the items type and two five-element flag
        /// arrays, both all true. A DependencyAttribute connects
        /// Offline_SPDDiagnosticBehaviour_258389750_1777267271_1_MenuItemsList_MenuTextDep to the
        /// literal input path "Parameters.LocalUserLevel". The UserLevelValidityAttribute, by
        /// contrast, reads its identifier from the _String_Parameters_LocalUserLevel member. If one
        /// of the two is renamed, the other has to be checked by hand.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SPDDiagnosticBehaviour_258389750_1777267271_1_Attrs()
        {
            //-- Software / Constraint ----------------------------
            //-- Software / MenuStyle (SPD_Diagnostic_Behaviour.Container) Enum: VariantMethodGroup ---------
            //-- SensorSoftware / MenuAccess (SPD_Diagnostic_Behaviour.Container) Enum: ReadOnly ---------
            //-- Software / ValueList (SPD_Diagnostic_Behaviour.Container) Default View: Std View: Std1 ---------
            //-- Software / Dependency (SPD_Diagnostic_Behaviour.Container) Input: [{Parameters[[1]]}]  ---------
            //-- Software / Label (SPD_Diagnostic_Behaviour.Container) (<DeviceModelResources><DiagnosticSettings><0e321f33-35f5-3d0d-ee28-e80e05f1ebc0><Diagnostic settings< no) ---------
            //-- SensorSoftware / UserLevelValidity (SPD_Diagnostic_Behaviour.Container) Static user level: 2 User level identifier:Parameters.LocalUserLevel ---------
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_VariantMethodGroup)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadOnly)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_SPDDiagnosticBehaviour_258389750_1777267271_1_MenuItemsList), new bool[]{true,true,true,true,true}, new bool[]{true,true,true,true,true})
                ,new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_SPDDiagnosticBehaviour_258389750_1777267271_1_MenuItemsList_MenuTextDep), new string[]{"Parameters.LocalUserLevel"})
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "0e321f33-35f5-3d0d-ee28-e80e05f1ebc0", "Diagnostic settings", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            // Seven elements: constraint, style, access, dynamic value list, dependency, label,
            // user level 2. The dependency sits directly after the value list it relates to.
            return attrs;
        }

        /// <summary>
        /// Compare node. It has ExtendedHierarchy style, ReadOnly access, user level 1, and a label
        /// whose key and text are both "Compare".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Compare_258952705_980245669_1_Attrs()
        {
            //-- Software / Constraint ----------------------------
            //-- Software / MenuStyle (Compare.Container) Enum: ExtendedHierarchy ---------
            //-- SensorSoftware / MenuAccess (Compare.Container) Enum: ReadOnly ---------
            //-- Software / ValueList (Compare.Container) View: Std ---------
            //-- Software / Label (Compare.Container) (<DeviceModelResources><Compare><924b3a66-7c4c-672f-1c62-405d93997d83><Compare><no description available>) ---------
            //-- SensorSoftware / UserLevelValidity (Compare.Container) Static user level: 1 User level identifier:Parameters.LocalUserLevel ---------
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_ExtendedHierarchy)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadOnly)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_258952705_980245669_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Compare", "924b3a66-7c4c-672f-1c62-405d93997d83", "Compare", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Six elements; the constant value list type
            // Offline_Compare_258952705_980245669_1_MenuItemsList supplies all child items.
            return attrs;
        }

        /// <summary>
        /// Help area of the HART configuration page. It is the only help area here that carries a
        /// label and a user level, so its array has six elements instead of four. Its label
        /// arguments are identical to the node's in
        /// Offline_HartConfiguration20Page_283696531_1188576672_1_Attrs, including the identifier
        /// string, and its user level 1 also matches the node.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartConfiguration20Page_HelpArea_283696531_1188576672_1_Attrs()
        {
            //-- Software / Constraint ----------------------------
            //-- Software / MenuStyle (HartConfiguration20Page_.Container, HelpArea) String value: (HELPPAGE) ---------
            //-- SensorSoftware / MenuAccess (HartConfiguration20Page_.Container, HelpArea) Enum: ReadOnly ---------
            //-- Software / ValueList (HartConfiguration20Page_.Container, HelpArea) View: Std ---------
            //-- Software / Label (HartConfiguration20Page_.Container) (<DeviceModelResources><HARTConfiguration><fd1a1e48-4638-4300-02c2-01f8aadfdeba><HART configuration><no d) ---------
            //-- SensorSoftware / UserLevelValidity (HartConfiguration20Page_.Container) Static user level: 1 User level identifier:Parameters.LocalUserLevel ---------
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadOnly)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HartConfiguration20Page_HelpArea_283696531_1188576672_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "fd1a1e48-4638-4300-02c2-01f8aadfdeba", "HART configuration", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Six elements; the style is still the "HELPPAGE" string, so only the label and level
            // set this help area apart from the others.
            return attrs;
        }

        /// <summary>
        /// HART configuration page with RootPage style, ReadOnly access and user level 1. Its
        /// constant value list points at
        /// Offline_HartConfiguration20Page_283696531_1188576672_1_MenuItemsList. Because the help
        /// area above uses the same label arguments, changing the label here without changing it
        /// there would give the two different texts.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HartConfiguration20Page_283696531_1188576672_1_Attrs()
        {
            //-- Software / Constraint ----------------------------
            //-- Software / MenuStyle (HartConfiguration20Page_.Container) Enum: RootPage ---------
            //-- SensorSoftware / MenuAccess (HartConfiguration20Page_.Container) Enum: ReadOnly ---------
            //-- Software / ValueList (HartConfiguration20Page_.Container) View: Std ---------
            //-- Software / Label (HartConfiguration20Page_.Container) (<DeviceModelResources><HARTConfiguration><fd1a1e48-4638-4300-02c2-01f8aadfdeba><HART configuration><no d) ---------
            //-- SensorSoftware / UserLevelValidity (HartConfiguration20Page_.Container) Static user level: 1 User level identifier:Parameters.LocalUserLevel ---------
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_RootPage)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadOnly)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HartConfiguration20Page_283696531_1188576672_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTConfiguration", "fd1a1e48-4638-4300-02c2-01f8aadfdeba", "HART configuration", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Six elements, the same count and order as its help area; the two arrays differ only
            // in the style argument and the value list type.
            return attrs;
        }

        /// <summary>
        /// Help area for the voltage deviation node. It shares the suffix number 1777267271 with
        /// the other SPD help areas in this file, and it has the usual four-part shape with
        /// ReadOnly access.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SPDVoltageDeviation_HelpArea_333852581_1777267271_1_Attrs()
        {
            //-- Software / Constraint ----------------------------
            //-- Software / MenuStyle (SPD_Voltage_Deviation.Container, HelpArea) String value: (HELPPAGE) ---------
            //-- SensorSoftware / MenuAccess (SPD_Voltage_Deviation.Container, HelpArea) Enum: ReadOnly ---------
            //-- Software / ValueList (SPD_Voltage_Deviation.Container, HelpArea) View: Std ---------
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadOnly)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SPDVoltageDeviation_HelpArea_333852581_1777267271_1_MenuItemsList))
            };
            // Four elements; no label is attached, so this help area carries no text of its own in
            // this array.
            return attrs;
        }

        /// <summary>
        /// Voltage deviation node, using VariantMethodGroup style with user level 2. Its label key
        /// and text are both "Monitoring", which differs from the node's own name. The constant
        /// value list is Offline_SPDVoltageDeviation_333852581_1777267271_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SPDVoltageDeviation_333852581_1777267271_1_Attrs()
        {
            //-- Software / Constraint ----------------------------
            //-- Software / MenuStyle (SPD_Voltage_Deviation.Container) Enum: VariantMethodGroup ---------
            //-- SensorSoftware / MenuAccess (SPD_Voltage_Deviation.Container) Enum: ReadOnly ---------
            //-- Software / ValueList (SPD_Voltage_Deviation.Container) View: Std ---------
            //-- Software / Label (SPD_Voltage_Deviation.Container) (<DeviceModelResources><Monitoring><f4ae85cb-f5b1-f1ba-cbc1-aba7d4cccbb8><Monitoring><no description availa) ---------
            //-- SensorSoftware / UserLevelValidity (SPD_Voltage_Deviation.Container) Static user level: 2 User level identifier:Parameters.LocalUserLevel ---------
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_VariantMethodGroup)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadOnly)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SPDVoltageDeviation_333852581_1777267271_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Monitoring", "f4ae85cb-f5b1-f1ba-cbc1-aba7d4cccbb8", "Monitoring", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            // Six elements, in the usual labelled-node order, with level 2.
            return attrs;
        }

        /// <summary>
        /// Diagnostics node, using ExtendedHierarchy style with user level 1. Its name ends in
        /// _0_1, where the other nodes have two longer numbers. Its label key is "DiagnosticsX"
        /// while the text passed is "Diagnostics", so the key and the text differ here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Diagnostics20_339697689_0_1_Attrs()
        {
            //-- Software / Constraint ----------------------------
            //-- Software / MenuStyle (Diagnostics20_.Container) Enum: ExtendedHierarchy ---------
            //-- SensorSoftware / MenuAccess (Diagnostics20_.Container) Enum: ReadOnly ---------
            //-- Software / ValueList (Diagnostics20_.Container) View: Std ---------
            //-- Software / Label (Diagnostics20_.Container) (<DeviceModelResources><DiagnosticsX><c6d9f0be-7876-6158-2866-524ca1959d9a><Diagnostics><no description availabl) ---------
            //-- SensorSoftware / UserLevelValidity (Diagnostics20_.Container) Static user level: 1 User level identifier:Parameters.LocalUserLevel ---------
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_ExtendedHierarchy)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadOnly)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics20_339697689_0_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "c6d9f0be-7876-6158-2866-524ca1959d9a", "Diagnostics", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
            // Six elements; the value list type Offline_Diagnostics20_339697689_0_1_MenuItemsList
            // carries the same _0_1 suffix as the method.
            return attrs;
        }

        /// <summary>
        /// Help area for the scaled variable transfer function table node. It has HELPPAGE style,
        /// ReadOnly access and a constant value list. It shares the suffix 403906190_1947030361_1
        /// with its node below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_403906190_1947030361_1_Attrs()
        {
            //-- Software / Constraint ----------------------------
            //-- Software / MenuStyle (OutputSettings_Scaled_Variable_Trans_Func_Table.Container, HelpArea) String value: (HELPPAGE) ---------
            //-- SensorSoftware / MenuAccess (OutputSettings_Scaled_Variable_Trans_Func_Table.Container, HelpArea) Enum: ReadOnly ---------
            //-- Software / ValueList (OutputSettings_Scaled_Variable_Trans_Func_Table.Container, HelpArea) View: Std ---------
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadOnly)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_403906190_1947030361_1_MenuItemsList))
            };
            // Four elements, matching the other plain help areas.
            return attrs;
        }

        /// <summary>
        /// Scaled variable transfer function table node, using VariantMethodGroup style and user
        /// level 2. Its label shares the key "OutputSettings" and the text "Output settings" with
        /// Offline_OutputSettingLP_80865228_1947030361_1_Attrs, but uses its own identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputSettingsScaledVariableTransFuncTable_403906190_1947030361_1_Attrs()
        {
            //-- Software / Constraint ----------------------------
            //-- Software / MenuStyle (OutputSettings_Scaled_Variable_Trans_Func_Table.Container) Enum: VariantMethodGroup ---------
            //-- SensorSoftware / MenuAccess (OutputSettings_Scaled_Variable_Trans_Func_Table.Container) Enum: ReadOnly ---------
            //-- Software / ValueList (OutputSettings_Scaled_Variable_Trans_Func_Table.Container) View: Std ---------
            //-- Software / Label (OutputSettings_Scaled_Variable_Trans_Func_Table.Container) (<DeviceModelResources><OutputSettings><aabfb4ad-9096-916f-605a-796a25402d58><Output settings><) ---------
            //-- SensorSoftware / UserLevelValidity (OutputSettings_Scaled_Variable_Trans_Func_Table.Container) Static user level: 2 User level identifier:Parameters.LocalUserLevel ---------
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_VariantMethodGroup)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadOnly)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsScaledVariableTransFuncTable_403906190_1947030361_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "aabfb4ad-9096-916f-605a-796a25402d58", "Output settings", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            // Six elements; the user level value 2 is passed together with the same
            // _String_Parameters_LocalUserLevel member used throughout.
            return attrs;
        }

        /// <summary>
        /// SPD activation and deactivation node. It uses VariantMethodGroup style, ReadOnly access,
        /// user level 2 and a constant value list. Its label text "Activate/Deactivate" contains a
        /// slash, while its key "ActivateDeactivate" does not.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SPDActivationDeactivation_410161210_1777267271_1_Attrs()
        {
            //-- Software / Constraint ----------------------------
            //-- Software / MenuStyle (SPD_Activation_Deactivation.Container) Enum: VariantMethodGroup ---------
            //-- SensorSoftware / MenuAccess (SPD_Activation_Deactivation.Container) Enum: ReadOnly ---------
            //-- Software / ValueList (SPD_Activation_Deactivation.Container) View: Std ---------
            //-- Software / Label (SPD_Activation_Deactivation.Container) (<DeviceModelResources><ActivateDeactivate><2d5d064f-53d6-2ef1-f0fe-dddc4a55520c><Activate/Deactivate> n) ---------
            //-- SensorSoftware / UserLevelValidity (SPD_Activation_Deactivation.Container) Static user level: 2 User level identifier:Parameters.LocalUserLevel ---------
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenuStyle_VariantMethodGroup)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.EnumMenuMethodAccess_ReadOnly)
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SPDActivationDeactivation_410161210_1777267271_1_MenuItemsList))
                ,new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActivateDeactivate", "2d5d064f-53d6-2ef1-f0fe-dddc4a55520c", "Activate/Deactivate", "no description available")
                ,new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            // Six elements. This is the last attribute method in the region, and its layout
            // matches the other labelled VariantMethodGroup nodes that have a constant value list.
            return attrs;
        }
        #endregion // ~Dataobject Attribute methods
    }
}
