/*
 * Builds the decorator attribute arrays that describe the menus of a HART online device model,
 * with one private static factory per menu. Each factory allocates a new array and new attribute
 * objects on every call, so no attribute instance is shared between callers. Four shapes appear
 * here. Plain submenus have no constraints and a fixed item list. An NE107 embedded-module menu
 * has a dynamic item list tied to eight event parameters. Ten event record menus carry a label and
 * a user-level gate, and four menus host a print plugin.
 */
using System;
using System.Reflection;


using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes; 
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItems;
using CoDIA.Extension.Frameworks.DataObjects.Devices.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Protocol.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Devices.MenuItems;
using CoDIA.Extension.Frameworks.DataObjects.Protocol.MenuItems;
using CoDIA.Extension.Frameworks.DataObjects.Devices.Records;
using CoDIA.Extension.Frameworks.DataObjects.Protocol.Records;
using CoDIA.Extension.Frameworks.DataObjects.Devices.Events;
using CoDIA.Extension.Frameworks.DataObjects.Protocol.Events;
using CoDIA.Extension.Frameworks.DataObjects.Protocol;
using CoDIA.Extension.Frameworks.DataObjects.Devices.Methods;
using CoDIA.Extension.Frameworks.DataObjects.Protocol.Methods;
using CoDIA.Extension.Frameworks.DataObjects.Devices.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.Protocol.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.Devices.Status;
using CoDIA.Extension.Frameworks.DataObjects.Protocol.Status;
using CoDIA.Extension.Frameworks.DataObjects.Protocol.Updates;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Commands;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Devices;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Devices.Commands;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Devices.Methods;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Devices.Updates;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.MenuItems;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Methods;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Updates;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Records;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Devices;
using CoDIA.Extension.Frameworks.EDDDataObjects.Root.DD;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Items;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


using RefreshActionStackGlobal = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Commands.HARTCommandList;





namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {

        /// <summary>
        /// The ModuleInfo, StatisticalSensorDiagnosticsPressure, Supervision, Standard and Display
        /// factories share one shape: NoConstraintsAttribute, menu style value 5, Menu access and a
        /// constant item list type. None of these seven carries a ConstantLabelAttribute or a
        /// UserLevelValidityAttribute, unlike the menus further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            // The item list is passed as a Type through typeof, not as an instance. Only that type
            // differs between the seven plain factories; the other three attributes are the same
            // in each.
            return new DataObjectDecoratorAttributeBase[]
        		{new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu), new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))};
        }

        /// <summary>
        /// Same as instance 2 apart from the item list type; each numbered instance points at its
        /// own MenuItemsList class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
        		{new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu), new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList))};
        }

        /// <summary>
        /// Same fixed shape as instances 2 and 3, referencing the instance 4 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
        		{new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu), new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList))};
        }

        /// <summary>
        /// (EnumMenuStyle)5 is a raw integer cast, so the compiler does not check that 5 is a
        /// defined enum member; all seven plain factories use this same value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatisticalSensorDiagnosticsPressure_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
        		{new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu), new ConstantEDDMenuValueListAttribute(typeof(StatisticalSensorDiagnosticsPressure_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// Same fixed shape as the ModuleInfo menus, with its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
        		{new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu), new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// Same fixed shape, referencing the Standard instance 1 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
        		{new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu), new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// Same fixed shape, referencing the Display instance 1 item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
        		{new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu), new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))};
        }

        /// <summary>
        /// This is the only factory here with style value 2, a DynamicEDDMenuValueListAttribute and
        /// a DependencyAttribute. Each of the eight dependency strings is "Parameters." plus a
        /// parameter named by a record menu below. 500 and 501 use PRES parameters; 502, 822 and
        /// 841 use SP ones; 806 uses SPV_SPDEventCategory_1. 900 to 902 share
        /// SSD_SSDEventCategory_1, and 906 uses SSD_SSDEventOutOfRangeCategory_1. The paths are
        /// plain strings, so renaming a parameter is not caught at compile time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs()
        {
            // Both bool arrays have length 10 and start with every element false, because new
            // bool[10] zero-initialises. The label uses key "Configuration" in
            // DeviceModelResources. The NE107 configuration menu below passes the same key and the
            // same identifier string and differs only in its trailing text. The gate allows
            // UserLevel.AllUsers, passed together with _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[]
    		{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu), new DynamicEDDMenuValueListAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_MenuItemsList), new bool[10], new bool[10]), new DependencyAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_GlobalDep), new string[] {"Parameters.PRES_AdjEventAlertPressureDetected_1","Parameters.PRES_AdjEventAlertSVDetected_1","Parameters.SP_AdjEventAlertTemperatureDetected_1","Parameters.SPV_SPDEventCategory_1","Parameters.SP_AdjEventProcessTemperature_1","Parameters.SP_AdjEventSensorRange_1","Parameters.SSD_SSDEventCategory_1","Parameters.SSD_SSDEventOutOfRangeCategory_1"}), new ConstantLabelAttribute("DeviceModelResources", "Configuration", "a4ac87e7-e6a8-c897-a6a0-91a4c8b7af52", "Configuration", "NE107 Embedded Module"), new UserLevelValidityAttribute((UInt16)(UserLevel.AllUsers), _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// This menu keeps style value 5 and a constant item list, like the plain submenus. It also
        /// adds EDDMenuConstraintAttribute, a label and a user-level gate, as the record menus do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_NE107Configuration_146643637_1875744140_1_MenuItemsList_Attrs()
        {
            // The label arguments match the embedded-module menu except for the final "NE107
            // Menu", so both menus draw on one resource key.
            return new DataObjectDecoratorAttributeBase[]
    		{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu), new ConstantEDDMenuValueListAttribute(typeof(Online_NE107Configuration_146643637_1875744140_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Configuration", "a4ac87e7-e6a8-c897-a6a0-91a4c8b7af52", "Configuration", "NE107 Menu"), new UserLevelValidityAttribute((UInt16)(UserLevel.AllUsers), _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// The ten record menus share one shape: EDDMenuConstraintAttribute, style value 3, Menu
        /// access, a constant item list, a label whose last argument is "Event", and a user-level
        /// gate. Each record's number appears in its method name, its item list type, its label key
        /// and the start of its default text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_500_Record_PRES_AdjEventAlertPressureDetected_1_Attrs()
        {
            // UserLevel.AllUsers is cast to UInt16 because that is the form the attribute
            // constructor takes here. Records 500 through 841 use AllUsers.
            return new DataObjectDecoratorAttributeBase[]
    		{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu), new ConstantEDDMenuValueListAttribute(typeof(Online_500_Record_PRES_AdjEventAlertPressureDetected_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "500XProcessAlertPressure", "1721c91b-0e0e-2318-13f6-95a3d289adb7", "500@1 Process alert pressure", "Event"), new UserLevelValidityAttribute((UInt16)(UserLevel.AllUsers), _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Depends, through the embedded-module menu, on Parameters.PRES_AdjEventAlertSVDetected_1;
        /// label key 501XProcessAlertScaledVariable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_501_Record_PRES_AdjEventAlertSVDetected_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
    		{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu), new ConstantEDDMenuValueListAttribute(typeof(Online_501_Record_PRES_AdjEventAlertSVDetected_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "501XProcessAlertScaledVariable", "1721cc0c-0b07-1507-f6f2-080d34eb1a1d", "501@1 Process alert scaled variable", "Event"), new UserLevelValidityAttribute((UInt16)(UserLevel.AllUsers), _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Names SP_AdjEventAlertTemperatureDetected_1, the only SP parameter among the three 50x
        /// records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_502_Record_SP_AdjEventAlertTemperatureDetected_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
    		{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu), new ConstantEDDMenuValueListAttribute(typeof(Online_502_Record_SP_AdjEventAlertTemperatureDetected_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "502XProcessAlertTemperature", "1721cd0e-180b-1515-0206-0b163889adb7", "502@1 Process alert temperature", "Event"), new UserLevelValidityAttribute((UInt16)(UserLevel.AllUsers), _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// The key 806XStatisticalPowerDiagnostics and the default text "806@1 Loop diagnostics"
        /// use different wording. Searching the resources by the visible text will therefore not
        /// find this key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_806_Record_SPV_SPDEventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
    		{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu), new ConstantEDDMenuValueListAttribute(typeof(Online_806_Record_SPV_SPDEventCategory_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "806XStatisticalPowerDiagnostics", "84fceb20-140d-f60e-f30a-081347260e17", "806@1 Loop diagnostics", "Event"), new UserLevelValidityAttribute((UInt16)(UserLevel.AllUsers), _String_Parameters_LocalUserLevel)};
        }

        private static DataObjectDecoratorAttributeBase[] Online_822_Record_SP_AdjEventProcessTemperature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
    		{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu), new ConstantEDDMenuValueListAttribute(typeof(Online_822_Record_SP_AdjEventProcessTemperature_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "822SensorTemperatureOutOfRange", "170ef020-1dfa-1414-19ec-09d62624191d", "822Sensor temperature out of range", "Event"), new UserLevelValidityAttribute((UInt16)(UserLevel.AllUsers), _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Names SP_AdjEventSensorRange_1 with key 841OperatingRange; it is the last record gated
        /// at AllUsers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_841_Record_SP_AdjEventSensorRange_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
    		{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu), new ConstantEDDMenuValueListAttribute(typeof(Online_841_Record_SP_AdjEventSensorRange_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "841OperatingRange", "1314e1ac-a991-cf95-a38f-a499cdaf93b3", "841Operating range", "Event"), new UserLevelValidityAttribute((UInt16)(UserLevel.AllUsers), _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// From 900 onward the gate is UserLevel.Advanced rather than AllUsers. Records 900, 901
        /// and 902 all name SSD_SSDEventCategory_1 and differ only in item list, label key,
        /// identifier and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_900_Record_SSD_SSDEventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
    		{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu), new ConstantEDDMenuValueListAttribute(typeof(Online_900_Record_SSD_SSDEventCategory_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "900XHighSignalNoiseDetected", "f21ce61c-0ede-0d0e-fdf9-f7fe2bb6a2be", "900@1 High signal noise detected", "Event"), new UserLevelValidityAttribute((UInt16)(UserLevel.Advanced), _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Same parameter and Advanced gate as 900, with its own item list and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_901_Record_SSD_SSDEventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
    		{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu), new ConstantEDDMenuValueListAttribute(typeof(Online_901_Record_SSD_SSDEventCategory_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "901XLowSignalNoiseDetected", "1416f00e-ed00-2005-0cf5-fefbcda9ada0", "901@1 Low signal noise detected", "Event"), new UserLevelValidityAttribute((UInt16)(UserLevel.Advanced), _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Its identifier string closely resembles 901's but is a distinct value; each record keeps
        /// its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_902_Record_SSD_SSDEventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
    		{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu), new ConstantEDDMenuValueListAttribute(typeof(Online_902_Record_SSD_SSDEventCategory_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "902XMinSignalNoiseDetected", "1416f00e-ee00-21fe-03f5-fefbcda9ada0", "902@1 Min signal noise detected", "Event"), new UserLevelValidityAttribute((UInt16)(UserLevel.Advanced), _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// 906 is the only record on SSD_SSDEventOutOfRangeCategory_1 and is also restricted to
        /// UserLevel.Advanced.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_906_Record_SSD_SSDEventOutOfRangeCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
    		{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Menu), new ConstantEDDMenuValueListAttribute(typeof(Online_906_Record_SSD_SSDEventOutOfRangeCategory_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "906XOutOfRangeSignalDetected", "f716e417-1007-f20b-1ae2-f9f6261ba8b7", "906@1 Out of range signal detected", "Event"), new UserLevelValidityAttribute((UInt16)(UserLevel.Advanced), _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// The four print factories differ from every other menu here: they have no
        /// ConstantEDDMenuAccessAttribute and no item list attribute. Their style comes from
        /// EDDMenuStyle.PLUGIN with four strings: "EMBEDDED_PLUGIN", the assembly file
        /// PrintControl.dll, a fully qualified type name and an XML configuration file name. Their
        /// method names end in _Attr, not _Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PrintControl_SILPreconditionPrintUtility_Attr()
        {
            // The configuration file name appears twice, inside PLUGIN and as the label's last
            // argument. Changing the file means editing both places.
            return new DataObjectDecoratorAttributeBase[]
        		{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "SILPreconditionReportConfiguration.xml")), new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "dafdb8e0-f1e2-fad1-e4b0-e4d2f6c7bab7", "Save results as @1", "SILPreconditionReportConfiguration.xml"), new UserLevelValidityAttribute((UInt16)(UserLevel.AllUsers), _String_Parameters_LocalUserLevel)};
        }

        private static DataObjectDecoratorAttributeBase[] PrintControl_SILProofPrintUtility_Attr()
        {
            return new DataObjectDecoratorAttributeBase[]
        		{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "SILProofTestPSConfiguration.xml")), new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "cb02adfb-e4d4-dab3-9f73-72588363849e", "Save results as @1", "SILProofTestPSConfiguration.xml"), new UserLevelValidityAttribute((UInt16)(UserLevel.AllUsers), _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Same plugin assembly and type as the SIL print menus, pointed at
        /// HeartbeatVerificationPSConfiguration.xml.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attr()
        {
            return new DataObjectDecoratorAttributeBase[]
        		{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "HeartbeatVerificationPSConfiguration.xml")), new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "f3daebbb-1fd7-07db-9ca1-588d74597196", "Save results as @1", "HeartbeatVerificationPSConfiguration.xml"), new UserLevelValidityAttribute((UInt16)(UserLevel.AllUsers), _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Same pattern again, using SILCommissioningReportConfiguration.xml, and gated at
        /// UserLevel.AllUsers like the other print menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PrintControl_SILCommissioningReport_Attr()
        {
            return new DataObjectDecoratorAttributeBase[]
        		{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EDDMenuStyle.PLUGIN("EMBEDDED_PLUGIN", "PrintControl.dll", "Zenbefen.Components.CODIAbased.PrintControl.PrintControl", "SILCommissioningReportConfiguration.xml")), new ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "e6fcd6e2-c9e4-cbde-c8b3-9877a8636488", "Save results as @1", "SILCommissioningReportConfiguration.xml"), new UserLevelValidityAttribute((UInt16)(UserLevel.AllUsers), _String_Parameters_LocalUserLevel)};
        }
    }
}
