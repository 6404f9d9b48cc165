/*
 * Builds the decorator attribute arrays that describe the menus of an offline HART device model:
 * how each menu is constrained, styled, accessed and filled, and for some, how it is labelled,
 * limited by user level and tied to parameters. Every builder is a private static factory that
 * creates a new array on each call. No state is shared between callers, and no call order is
 * needed. Most menus pair a fixed item list type with a vertical list style and read access. The
 * upload root and the NE107 embedded module use a dynamic item list plus a dependency type, and
 * the NE107 and numbered event menus also carry a resource label and a user level check.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Constants;
using CoDIA.BasicDataTypes.Constants.LoggingConstants;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constants;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DeviceSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DeviceSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjectTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services.HART;
using CoDIA.Extension.Services.HART.CommandRelated;
using CoDIA.Extension.Services.HART.CommandRelated.ResponseCodes;
using CoDIA.Extension.Services.HART.Parameters;
using CoDIA.Extension.Services.HART.DataLinkLayer;
using CoDIA.Extension.Services.HART.CommandDispatcher;
using CoDIA.Extension.Services.DeviceSpecific;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Model;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.ModelTypes;
using System.Windows.Forms;
using DependencyAttribute = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
       
        #region Static fileds

        
        #endregion Static fileds
        
        /// <summary>
        /// Root of the upload menu tree. Unlike the fixed menus below, it uses
        /// DynamicEDDMenuValueListAttribute, passing Upload_Root_MenuItemsList followed by a run of
        /// literal true flags, one per constructor argument after the type. It is the only builder
        /// in this group that also attaches a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        { 
            // A new array is returned on each call. The dependency attribute sits last and names
            // only Upload_Root_MenuItemsList_GlobalDep, with no parameter paths, unlike the NE107
            // module dependency further down.
            return new DataObjectDecoratorAttributeBase[]{ 
                     new NoConstraintsAttribute(),
                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST ),
                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ  ),
                     new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList),true,true,true,true,true,true,true,true,true,true,true,true,true,true,true,true,true,true,true,true  ),

            new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep))  };
}

        /// <summary>
        /// SIL menu, built in the plain fixed-menu shape used by most builders here: no
        /// constraints, vertical list, read access, and items taken from one constant list type. It
        /// carries no label, user level or dependency decorator.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        { 
            // Four decorators in the same order as every other constant-list builder in this
            // group. Only the type passed to ConstantEDDMenuValueListAttribute differs from one
            // builder to the next.
            return new DataObjectDecoratorAttributeBase[]{ 
                     new NoConstraintsAttribute(),
                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST ),
                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ  ),
                     new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList)) };

        }

        /// <summary>
        /// First of three burst message menus. Each instance gets its own numbered items list type,
        /// so their contents can differ while the style and access stay the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs()
        { 
            return new DataObjectDecoratorAttributeBase[]{ 
                     new NoConstraintsAttribute(),
                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST ),
                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ  ),
                     new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList)) };

        }

        /// <summary>
        /// Second burst message instance. It has the same decorator set as instance 1, with only
        /// the items list type changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs()
        { 
            return new DataObjectDecoratorAttributeBase[]{ 
                     new NoConstraintsAttribute(),
                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST ),
                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ  ),
                     new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList)) };

        }

        /// <summary>
        /// Third burst message instance. It also differs only in the items list type it references.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs()
        { 
            return new DataObjectDecoratorAttributeBase[]{ 
                     new NoConstraintsAttribute(),
                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST ),
                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ  ),
                     new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList)) };

        }

        /// <summary>
        /// HART output menu. The array holds only a reference to
        /// HARTOutput_Menu_Instance_1_MenuItemsList, so the entries it shows are changed in that
        /// type, not here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        { 
            return new DataObjectDecoratorAttributeBase[]{ 
                     new NoConstraintsAttribute(),
                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST ),
                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ  ),
                     new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList)) };

        }

        /// <summary>
        /// Standard current output menu. It has the same fixed, read-only vertical list shape as
        /// the menus above and no user level gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StandardCurrentOutput_Menu_Instance_1_Attrs()
        { 
            return new DataObjectDecoratorAttributeBase[]{ 
                     new NoConstraintsAttribute(),
                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST ),
                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ  ),
                     new ConstantEDDMenuValueListAttribute(typeof(StandardCurrentOutput_Menu_Instance_1_MenuItemsList)) };

        }

        /// <summary>
        /// System unit menu, bound to its own items list type and otherwise identical to the other
        /// fixed menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        { 
            return new DataObjectDecoratorAttributeBase[]{ 
                     new NoConstraintsAttribute(),
                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST ),
                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ  ),
                     new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList)) };

        }

        /// <summary>
        /// Pressure menu. Its items come from Pressure_Menu_Instance_1_MenuItemsList, not from the
        /// sensor pressure list that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Pressure_Menu_Instance_1_Attrs()
        { 
            return new DataObjectDecoratorAttributeBase[]{ 
                     new NoConstraintsAttribute(),
                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST ),
                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ  ),
                     new ConstantEDDMenuValueListAttribute(typeof(Pressure_Menu_Instance_1_MenuItemsList)) };

        }

        /// <summary>
        /// Sensor pressure menu, kept separate from the pressure menu by its own items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPressure_Menu_Instance_1_Attrs()
        { 
            return new DataObjectDecoratorAttributeBase[]{ 
                     new NoConstraintsAttribute(),
                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST ),
                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ  ),
                     new ConstantEDDMenuValueListAttribute(typeof(SensorPressure_Menu_Instance_1_MenuItemsList)) };

        }

        /// <summary>
        /// First of four module info menus. Instances 2 to 4 repeat this decorator set exactly and
        /// differ only in their numbered items list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        { 
            return new DataObjectDecoratorAttributeBase[]{ 
                     new NoConstraintsAttribute(),
                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST ),
                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ  ),
                     new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList)) };

        }

        /// <summary>
        /// Second module info instance, bound to ModuleInfo_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        { 
            return new DataObjectDecoratorAttributeBase[]{ 
                     new NoConstraintsAttribute(),
                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST ),
                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ  ),
                     new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList)) };

        }

        /// <summary>
        /// Third module info instance. It has the same style and access as instances 1, 2 and 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        { 
            return new DataObjectDecoratorAttributeBase[]{ 
                     new NoConstraintsAttribute(),
                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST ),
                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ  ),
                     new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList)) };

        }

        /// <summary>
        /// Fourth and last module info instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        { 
            return new DataObjectDecoratorAttributeBase[]{ 
                     new NoConstraintsAttribute(),
                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST ),
                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ  ),
                     new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList)) };

        }

        /// <summary>
        /// Statistical sensor diagnostics menu for pressure, using the fixed vertical list shape
        /// with read access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatisticalSensorDiagnosticsPressure_Menu_Instance_1_Attrs()
        { 
            return new DataObjectDecoratorAttributeBase[]{ 
                     new NoConstraintsAttribute(),
                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST ),
                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ  ),
                     new ConstantEDDMenuValueListAttribute(typeof(StatisticalSensorDiagnosticsPressure_Menu_Instance_1_MenuItemsList)) };

        }

        /// <summary>
        /// Supervision menu. It has no constraints, label or dependency, like the other fixed
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        { 
            return new DataObjectDecoratorAttributeBase[]{ 
                     new NoConstraintsAttribute(),
                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST ),
                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ  ),
                     new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList)) };

        }

        /// <summary>
        /// Standard menu, bound to Standard_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        { 
            return new DataObjectDecoratorAttributeBase[]{ 
                     new NoConstraintsAttribute(),
                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST ),
                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ  ),
                     new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)) };

        }

        /// <summary>
        /// Display menu, the last of the plain fixed menus before the NE107 builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        { 
            return new DataObjectDecoratorAttributeBase[]{ 
                     new NoConstraintsAttribute(),
                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST ),
                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ  ),
                     new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList)) };

        }

        /// <summary>
        /// NE107 embedded module menu. It replaces the no-constraints marker with
        /// EDDMenuConstraintAttribute and uses the combo box menu style. It also adds dependency,
        /// label and user level decorators.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs()
        { 
            // Both Boolean[10] arguments are created on each call, and C# zero-initialises them,
            // so all ten entries of each start as false. The dependency lists eight parameter
            // paths; six of them match the numbered event record builders below (500, 501, 502,
            // 806, 822 and 841).
            return new DataObjectDecoratorAttributeBase[]{ 
                     new EDDMenuConstraintAttribute(),
                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_WITH_COMBO_BOX ),
                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ  ),
                     new DynamicEDDMenuValueListAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_MenuItemsList),new Boolean[10],new Boolean[10]),
                     new DependencyAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_GlobalDep),"Parameters.PRES_AdjEventAlertPressureDetected_1", "Parameters.PRES_AdjEventAlertSVDetected_1", "Parameters.SP_AdjEventAlertTemperatureDetected_1", "Parameters.SPV_SPDEventCategory_1", "Parameters.SP_AdjEventProcessTemperature_1", "Parameters.SP_AdjEventSensorRange_1", "Parameters.SSD_SSDEventCategory_1", "Parameters.SSD_SSDEventOutOfRangeCategory_1"),
                     new ConstantLabelAttribute("DeviceModelResources","Configuration","a4ac87e7-e6a8-c897-a6a0-91a4c8b7af52","Configuration","NE107 Embedded Module"),
                     new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel ) };

        }

        /// <summary>
        /// NE107 configuration menu. Its label uses the same resource set, key and identifier as
        /// the embedded module label and differs only in the final text: "NE107 Menu" here versus
        /// "NE107 Embedded Module".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NE107Configuration_146643637_1875744140_1_MenuItemsList_Attrs()
        { 
            // Keeps a constant value list and vertical list style. It applies the same user level
            // check as the embedded module: level 1 against the class's
            // _String_Parameters_LocalUserLevel member.
            return new DataObjectDecoratorAttributeBase[]{ 
                     new EDDMenuConstraintAttribute(),
                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL_LIST ),
                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ  ),
                     new ConstantEDDMenuValueListAttribute(typeof(Offline_NE107Configuration_146643637_1875744140_1_MenuItemsList)),
                     new ConstantLabelAttribute("DeviceModelResources","Configuration","a4ac87e7-e6a8-c897-a6a0-91a4c8b7af52","Configuration","NE107 Menu"),
                     new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel ) };

        }

        /// <summary>
        /// Event record menu 500. The number in the method name matches the label key prefix and
        /// relates to the PRES_AdjEventAlertPressureDetected_1 path in the NE107 dependency list.
        /// These are kept in step by name only, and nothing in this code checks that they agree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_500_Record_PRES_AdjEventAlertPressureDetected_1_Attrs()
        { 
            // Every record builder uses the simple vertical list style, read access, level 1 user
            // validity, and a label whose last text is "Event". Only the items list type, resource
            // key, identifier and first label text vary between records.
            return new DataObjectDecoratorAttributeBase[]{ 
                     new EDDMenuConstraintAttribute(),
                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SIMPLE_VERTICAL_LIST ),
                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ  ),
                     new ConstantEDDMenuValueListAttribute(typeof(Offline_500_Record_PRES_AdjEventAlertPressureDetected_1_MenuItemsList)),
                     new ConstantLabelAttribute("DeviceModelResources","500XProcessAlertPressure","1721c91b-0e0e-2318-13f6-95a3d289adb7","500@1 Process alert pressure","Event"),
                     new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel ) };

        }

        /// <summary>
        /// Event record menu 501, tied by name to PRES_AdjEventAlertSVDetected_1 in the NE107
        /// dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_501_Record_PRES_AdjEventAlertSVDetected_1_Attrs()
        { 
            // Same decorator layout as record 500. Its resource key spells out "ScaledVariable"
            // where the parameter name uses "SV".
            return new DataObjectDecoratorAttributeBase[]{ 
                     new EDDMenuConstraintAttribute(),
                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SIMPLE_VERTICAL_LIST ),
                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ  ),
                     new ConstantEDDMenuValueListAttribute(typeof(Offline_501_Record_PRES_AdjEventAlertSVDetected_1_MenuItemsList)),
                     new ConstantLabelAttribute("DeviceModelResources","501XProcessAlertScaledVariable","1721cc0c-0b07-1507-f6f2-080d34eb1a1d","501@1 Process alert scaled variable","Event"),
                     new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel ) };

        }

        /// <summary>
        /// Event record menu 502, matching SP_AdjEventAlertTemperatureDetected_1 in the NE107
        /// dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_502_Record_SP_AdjEventAlertTemperatureDetected_1_Attrs()
        { 
            // The label key 502XProcessAlertTemperature and its text "502@1 Process alert
            // temperature" follow the same number-prefix pattern as records 500 and 501.
            return new DataObjectDecoratorAttributeBase[]{ 
                     new EDDMenuConstraintAttribute(),
                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SIMPLE_VERTICAL_LIST ),
                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ  ),
                     new ConstantEDDMenuValueListAttribute(typeof(Offline_502_Record_SP_AdjEventAlertTemperatureDetected_1_MenuItemsList)),
                     new ConstantLabelAttribute("DeviceModelResources","502XProcessAlertTemperature","1721cd0e-180b-1515-0206-0b163889adb7","502@1 Process alert temperature","Event"),
                     new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel ) };

        }

        /// <summary>
        /// Event record menu 806, matching SPV_SPDEventCategory_1 in the NE107 dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_806_Record_SPV_SPDEventCategory_1_Attrs()
        { 
            // The resource key names statistical power diagnostics, while the label text reads
            // "Loop diagnostics". Searching by key or by displayed text will therefore lead to
            // different strings.
            return new DataObjectDecoratorAttributeBase[]{ 
                     new EDDMenuConstraintAttribute(),
                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SIMPLE_VERTICAL_LIST ),
                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ  ),
                     new ConstantEDDMenuValueListAttribute(typeof(Offline_806_Record_SPV_SPDEventCategory_1_MenuItemsList)),
                     new ConstantLabelAttribute("DeviceModelResources","806XStatisticalPowerDiagnostics","84fceb20-140d-f60e-f30a-081347260e17","806@1 Loop diagnostics","Event"),
                     new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel ) };

        }

        /// <summary>
        /// Event record menu 822, matching SP_AdjEventProcessTemperature_1 in the NE107 dependency
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_822_Record_SP_AdjEventProcessTemperature_1_Attrs()
        { 
            // From this record on, the key and label text have no "X" or "@1" segment after the
            // number, unlike records 500 to 806.
            return new DataObjectDecoratorAttributeBase[]{ 
                     new EDDMenuConstraintAttribute(),
                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SIMPLE_VERTICAL_LIST ),
                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ  ),
                     new ConstantEDDMenuValueListAttribute(typeof(Offline_822_Record_SP_AdjEventProcessTemperature_1_MenuItemsList)),
                     new ConstantLabelAttribute("DeviceModelResources","822SensorTemperatureOutOfRange","170ef020-1dfa-1414-19ec-09d62624191d","822Sensor temperature out of range","Event"),
                     new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel ) };

        }

        /// <summary>
        /// Event record menu 841, the last builder in this group, matching SP_AdjEventSensorRange_1
        /// in the NE107 dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_841_Record_SP_AdjEventSensorRange_1_Attrs()
        { 
            // Same layout as record 822, with the label key 841OperatingRange and the text
            // "841Operating range".
            return new DataObjectDecoratorAttributeBase[]{ 
                     new EDDMenuConstraintAttribute(),
                     new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SIMPLE_VERTICAL_LIST ),
                     new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ  ),
                     new ConstantEDDMenuValueListAttribute(typeof(Offline_841_Record_SP_AdjEventSensorRange_1_MenuItemsList)),
                     new ConstantLabelAttribute("DeviceModelResources","841OperatingRange","1314e1ac-a991-cf95-a38f-a499cdaf93b3","841Operating range","Event"),
                     new UserLevelValidityAttribute(1,  _String_Parameters_LocalUserLevel ) };

        }
    }
}
