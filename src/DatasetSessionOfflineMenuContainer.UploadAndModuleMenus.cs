/*
 * Supplies, for the offline HART session class, one private static factory per menu that returns
 * the decorator attributes describing that menu. Each factory takes no input, reads no instance
 * state and builds a new array and new attribute objects on every call, so a caller that alters a
 * returned array does not affect later calls. Two shapes appear. The first is host-accessible
 * dialog menus with a fixed item-list type and no dependency. The second is an NE107 group that
 * adds EDDMenuConstraintAttribute, a resource label and a user-level check. Only the upload root
 * and the NE107 embedded module use a dynamic value list paired with a dependency type.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Type:		DatasetSessionOfflineMenuContainer
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{

        #region Root1:		Object 500<2>[1]
 
        #endregion
 
        #region Item dictionary initializer methods for: Root1

        /// <summary>
        /// Builds the attributes for the upload root menu. It is the only factory here whose
        /// dependency attribute is built from a type alone, Upload_Root_MenuItemsList_GlobalDep,
        /// with no parameter paths after it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            // The dynamic value-list attribute receives the item-list type and one Boolean array
            // of twenty entries, all true. The NE107 embedded module below instead passes two
            // arrays of ten false entries each. Compare the two when editing either, since the
            // array count and values are the only differences in how the lists are declared.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 	
	              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ACCESSIBLE_BY_HOST)
	            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_DIALOG)
	            , new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), new Boolean[]{true,true,true,true,true,true,true,true,true,true,true,true,true,true,true,true,true,true,true,true,})
                , new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep))
                };
        }
        #endregion
 
        #region Menu1:		Menu 500<2>[0]
 

        #endregion
 
        #region Item dictionary initializer methods for: Menu1

        /// <summary>
        /// Returns the attributes for the SIL menu. The four-entry pattern here is no constraints,
        /// host-accessible style, dialog access and a constant value list. It repeats unchanged in
        /// every factory from here down to Display_Menu_Instance_1_Attrs, and only the list type
        /// differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            // Unlike the upload root, this array has no dependency attribute, so the menu is tied
            // to no dependency type and its items come solely from the named list type.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 	
	              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ACCESSIBLE_BY_HOST)
	            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_DIALOG)
	            , new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList))
	            /* no dependencies identified */
                };
        }
        #endregion
 
        #region Menu18:		
 

        #endregion
 
        #region Item dictionary initializer methods for: Menu18

        /// <summary>
        /// First of three burst-message menus. Instances 1, 2 and 3 share style and access and
        /// differ only in the list type they name, so each can present its own items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs()
        {
            // Keep the three burst-message arrays in step: a change to style or access made in one
            // instance leaves the other two as they are, because each factory builds its array
            // independently.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 	
	              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ACCESSIBLE_BY_HOST)
	            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_DIALOG)
	            , new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList))
	            /* no dependencies identified */
                };
        }
        #endregion
 
        #region Menu19:		
 

        #endregion
 
        #region Item dictionary initializer methods for: Menu19

        /// <summary>
        /// Second burst-message instance, identical to instance 1 apart from
        /// HARTBurstMessage_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 	
	              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ACCESSIBLE_BY_HOST)
	            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_DIALOG)
	            , new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList))
	            /* no dependencies identified */
                };
        }
        #endregion
 
        #region Menu20:		
 

        #endregion
 
        #region Item dictionary initializer methods for: Menu20

        /// <summary>
        /// Third burst-message instance, following the same shape as the first two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 	
	              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ACCESSIBLE_BY_HOST)
	            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_DIALOG)
	            , new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList))
	            /* no dependencies identified */
                };
        }
        #endregion
 
        #region Menu21:		
 

        #endregion
 
        #region Item dictionary initializer methods for: Menu21

        /// <summary>
        /// HART output menu with a constant item list, host-accessible style and dialog access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 	
	              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ACCESSIBLE_BY_HOST)
	            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_DIALOG)
	            , new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))
	            /* no dependencies identified */
                };
        }
        #endregion
 
        #region Menu22:		
 

        #endregion
 
        #region Item dictionary initializer methods for: Menu22

        /// <summary>
        /// Standard current output menu, built with the same four attributes as the menus above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StandardCurrentOutput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 	
	              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ACCESSIBLE_BY_HOST)
	            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_DIALOG)
	            , new ConstantEDDMenuValueListAttribute(typeof(StandardCurrentOutput_Menu_Instance_1_MenuItemsList))
	            /* no dependencies identified */
                };
        }
        #endregion
 
        #region Menu33:		
 

        #endregion
 
        #region Item dictionary initializer methods for: Menu33

        /// <summary>
        /// System unit menu; its array matches the shared pattern, with
        /// SystemUnit_Menu_Instance_1_MenuItemsList as the item source.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 	
	              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ACCESSIBLE_BY_HOST)
	            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_DIALOG)
	            , new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
	            /* no dependencies identified */
                };
        }
        #endregion
 
        #region Menu34:		
 

        #endregion
 
        #region Item dictionary initializer methods for: Menu34

        /// <summary>
        /// Pressure menu with the shared four-attribute layout and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Pressure_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 	
	              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ACCESSIBLE_BY_HOST)
	            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_DIALOG)
	            , new ConstantEDDMenuValueListAttribute(typeof(Pressure_Menu_Instance_1_MenuItemsList))
	            /* no dependencies identified */
                };
        }
        #endregion
 
        #region Menu35:		
 

        #endregion
 
        #region Item dictionary initializer methods for: Menu35

        /// <summary>
        /// Sensor pressure menu. It is separate from the pressure menu above only through its own
        /// list type, SensorPressure_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPressure_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 	
	              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ACCESSIBLE_BY_HOST)
	            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_DIALOG)
	            , new ConstantEDDMenuValueListAttribute(typeof(SensorPressure_Menu_Instance_1_MenuItemsList))
	            /* no dependencies identified */
                };
        }
        #endregion
 
        #region Menu37:		
 

        #endregion
 
        #region Item dictionary initializer methods for: Menu37

        /// <summary>
        /// First of four module-info menus. Like the burst-message set, instances 1 to 4 share
        /// every attribute except the list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            // Each module-info array holds exactly four attributes, in the same order as the SIL
            // menu's array.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 	
	              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ACCESSIBLE_BY_HOST)
	            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_DIALOG)
	            , new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))
	            /* no dependencies identified */
                };
        }
        #endregion
 
        #region Menu38:		
 

        #endregion
 
        #region Item dictionary initializer methods for: Menu38

        /// <summary>
        /// Second module-info instance, naming ModuleInfo_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 	
	              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ACCESSIBLE_BY_HOST)
	            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_DIALOG)
	            , new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))
	            /* no dependencies identified */
                };
        }
        #endregion
 
        #region Menu39:		
 

        #endregion
 
        #region Item dictionary initializer methods for: Menu39

        /// <summary>
        /// Third module-info instance, naming ModuleInfo_Menu_Instance_3_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 	
	              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ACCESSIBLE_BY_HOST)
	            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_DIALOG)
	            , new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList))
	            /* no dependencies identified */
                };
        }
        #endregion
 
        #region Menu40:		
 

        #endregion
 
        #region Item dictionary initializer methods for: Menu40

        /// <summary>
        /// Fourth and last module-info instance, naming ModuleInfo_Menu_Instance_4_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 	
	              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ACCESSIBLE_BY_HOST)
	            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_DIALOG)
	            , new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList))
	            /* no dependencies identified */
                };
        }
        #endregion
 
        #region Menu41:		
 

        #endregion
 
        #region Item dictionary initializer methods for: Menu41

        /// <summary>
        /// Statistical sensor diagnostics pressure menu, using the shared host-accessible layout
        /// with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatisticalSensorDiagnosticsPressure_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 	
	              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ACCESSIBLE_BY_HOST)
	            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_DIALOG)
	            , new ConstantEDDMenuValueListAttribute(typeof(StatisticalSensorDiagnosticsPressure_Menu_Instance_1_MenuItemsList))
	            /* no dependencies identified */
                };
        }
        #endregion
 
        #region Menu42:		
 

        #endregion
 
        #region Item dictionary initializer methods for: Menu42

        /// <summary>
        /// Supervision menu with the same constant-list, no-dependency layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 	
	              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ACCESSIBLE_BY_HOST)
	            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_DIALOG)
	            , new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
	            /* no dependencies identified */
                };
        }
        #endregion
 
        #region Menu43:		
 

        #endregion
 
        #region Item dictionary initializer methods for: Menu43

        /// <summary>
        /// Standard menu, built the same way from Standard_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 	
	              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ACCESSIBLE_BY_HOST)
	            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_DIALOG)
	            , new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
	            /* no dependencies identified */
                };
        }
        #endregion
 
        #region Menu44:		
 

        #endregion
 
        #region Item dictionary initializer methods for: Menu44

        /// <summary>
        /// Last menu of the plain host-accessible group. The factories after it swap
        /// NoConstraintsAttribute for EDDMenuConstraintAttribute and add a label and a user-level
        /// check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(), 	
	              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ACCESSIBLE_BY_HOST)
	            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_DIALOG)
	            , new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
	            /* no dependencies identified */
                };
        }
        #endregion
 
        #region Menu1637:		
 

        #endregion
 
        #region Item dictionary initializer methods for: Menu1637

        /// <summary>
        /// Builds the NE107 embedded module menu, the only menu in this file with the window style.
        /// Its dependency type is followed by eight parameter paths. Six of them share their suffix
        /// with an event-menu factory below; for example,
        /// Parameters.PRES_AdjEventAlertPressureDetected_1 pairs with
        /// Offline_500_Record_PRES_AdjEventAlertPressureDetected_1_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs()
        {
            // The dynamic value list gets two Boolean arrays of ten entries, all false, where the
            // upload root passes one array of twenty true entries. The label names the
            // DeviceModelResources set and the Configuration key, then an identifier string and
            // two literal texts. The user-level check passes 1 with
            // _String_Parameters_LocalUserLevel, the same pair used by every later factory.
            return new DataObjectDecoratorAttributeBase[] {
                  new EDDMenuConstraintAttribute()
	            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_WINDOW)
	            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_DIALOG)
	            , new DynamicEDDMenuValueListAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_MenuItemsList), new Boolean[]{false,false,false,false,false,false,false,false,false,false,}, new Boolean[]{false,false,false,false,false,false,false,false,false,false,})
	            , new DependencyAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_GlobalDep), "Parameters.PRES_AdjEventAlertPressureDetected_1", "Parameters.PRES_AdjEventAlertSVDetected_1", "Parameters.SP_AdjEventAlertTemperatureDetected_1", "Parameters.SPV_SPDEventCategory_1", "Parameters.SP_AdjEventProcessTemperature_1", "Parameters.SP_AdjEventSensorRange_1", "Parameters.SSD_SSDEventCategory_1", "Parameters.SSD_SSDEventOutOfRangeCategory_1")
	            , new ConstantLabelAttribute("DeviceModelResources", "Configuration", "a4ac87e7-e6a8-c897-a6a0-91a4c8b7af52", "Configuration", "NE107 Embedded Module")
	            , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        #endregion
 
        #region Menu1647:		
 

        #endregion
 
        #region Item dictionary initializer methods for: Menu1647

        /// <summary>
        /// Builds the NE107 menu, a constant-list counterpart of the embedded module. Its label
        /// repeats the embedded module's resource set, key, identifier string and first text, and
        /// changes only the last text, from NE107 Embedded Module to NE107 Menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_NE107Configuration_146643637_1875744140_1_MenuItemsList_Attrs()
        {
            // This menu is host-accessible rather than a window and has no dependency attribute.
            // The array holds six attributes; the trailing note after the user-level entry adds
            // nothing to it.
            return new DataObjectDecoratorAttributeBase[] {
                  new EDDMenuConstraintAttribute()
	            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ACCESSIBLE_BY_HOST)
	            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_DIALOG)
	            , new ConstantEDDMenuValueListAttribute(typeof(Offline_NE107Configuration_146643637_1875744140_1_MenuItemsList))
	            , new ConstantLabelAttribute("DeviceModelResources", "Configuration", "a4ac87e7-e6a8-c897-a6a0-91a4c8b7af52", "Configuration", "NE107 Menu")
	            , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                /* no dependencies identified */
                };
        }
        #endregion
 
        #region EventMenu1648:		
 

        #endregion
 
        #region Item dictionary initializer methods for: EventMenu1648

        /// <summary>
        /// First of six event menus. Each uses the read-only host style, a constant item list, a
        /// DeviceModelResources label whose key and texts begin with the event number, and the
        /// shared user-level check. Here 500 appears in the method name, the key
        /// 500XProcessAlertPressure and the text 500@1 Process alert pressure. The method suffix
        /// matches the first path in the NE107 embedded module's dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_500_Record_PRES_AdjEventAlertPressureDetected_1_Attrs()
        {
            // The last label argument is Event for all six event menus, where the two NE107
            // entries end with their own menu names. The read-only style is used only by these six
            // factories.
            return new DataObjectDecoratorAttributeBase[] {
                  new EDDMenuConstraintAttribute()
	            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ACCESSIBLE_BY_HOST_READ_ONLY)
	            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_DIALOG)
	            , new ConstantEDDMenuValueListAttribute(typeof(Offline_500_Record_PRES_AdjEventAlertPressureDetected_1_MenuItemsList))
	            , new ConstantLabelAttribute("DeviceModelResources", "500XProcessAlertPressure", "1721c91b-0e0e-2318-13f6-95a3d289adb7", "500@1 Process alert pressure", "Event")
	            , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                /* no dependencies identified */
                };
        }
        #endregion
 
        #region EventMenu1649:		
 

        #endregion
 
        #region Item dictionary initializer methods for: EventMenu1649

        /// <summary>
        /// Event 501, the scaled-variable alert. Its suffix PRES_AdjEventAlertSVDetected_1 matches
        /// the second dependency path of the NE107 embedded module, and its label follows the same
        /// number-X key and number@1 text form as event 500.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_501_Record_PRES_AdjEventAlertSVDetected_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                  new EDDMenuConstraintAttribute()
	            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ACCESSIBLE_BY_HOST_READ_ONLY)
	            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_DIALOG)
	            , new ConstantEDDMenuValueListAttribute(typeof(Offline_501_Record_PRES_AdjEventAlertSVDetected_1_MenuItemsList))
	            , new ConstantLabelAttribute("DeviceModelResources", "501XProcessAlertScaledVariable", "1721cc0c-0b07-1507-f6f2-080d34eb1a1d", "501@1 Process alert scaled variable", "Event")
	            , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                /* no dependencies identified */
                };
        }
        #endregion
 
        #region EventMenu1650:		
 

        #endregion
 
        #region Item dictionary initializer methods for: EventMenu1650

        /// <summary>
        /// Event 502, the temperature alert. It pairs with the third dependency path,
        /// SP_AdjEventAlertTemperatureDetected_1, and its key 502XProcessAlertTemperature keeps the
        /// number-X form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_502_Record_SP_AdjEventAlertTemperatureDetected_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                  new EDDMenuConstraintAttribute()
	            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ACCESSIBLE_BY_HOST_READ_ONLY)
	            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_DIALOG)
	            , new ConstantEDDMenuValueListAttribute(typeof(Offline_502_Record_SP_AdjEventAlertTemperatureDetected_1_MenuItemsList))
	            , new ConstantLabelAttribute("DeviceModelResources", "502XProcessAlertTemperature", "1721cd0e-180b-1515-0206-0b163889adb7", "502@1 Process alert temperature", "Event")
	            , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                /* no dependencies identified */
                };
        }
        #endregion
 
        #region EventMenu1651:		
 

        #endregion
 
        #region Item dictionary initializer methods for: EventMenu1651

        /// <summary>
        /// Event 806. It pairs with the fourth dependency path, SPV_SPDEventCategory_1. Its key,
        /// 806XStatisticalPowerDiagnostics, and its text, 806@1 Loop diagnostics, use different
        /// wording, so look up this label by key rather than by its displayed text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_806_Record_SPV_SPDEventCategory_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                  new EDDMenuConstraintAttribute()
	            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ACCESSIBLE_BY_HOST_READ_ONLY)
	            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_DIALOG)
	            , new ConstantEDDMenuValueListAttribute(typeof(Offline_806_Record_SPV_SPDEventCategory_1_MenuItemsList))
	            , new ConstantLabelAttribute("DeviceModelResources", "806XStatisticalPowerDiagnostics", "84fceb20-140d-f60e-f30a-081347260e17", "806@1 Loop diagnostics", "Event")
	            , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                /* no dependencies identified */
                };
        }
        #endregion
 
        #region EventMenu1652:		
 

        #endregion
 
        #region Item dictionary initializer methods for: EventMenu1652

        private static DataObjectDecoratorAttributeBase[] Offline_822_Record_SP_AdjEventProcessTemperature_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                  new EDDMenuConstraintAttribute()
	            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ACCESSIBLE_BY_HOST_READ_ONLY)
	            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_DIALOG)
	            , new ConstantEDDMenuValueListAttribute(typeof(Offline_822_Record_SP_AdjEventProcessTemperature_1_MenuItemsList))
	            , new ConstantLabelAttribute("DeviceModelResources", "822SensorTemperatureOutOfRange", "170ef020-1dfa-1414-19ec-09d62624191d", "822Sensor temperature out of range", "Event")
	            , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                /* no dependencies identified */
                };
        }
        #endregion
 
        #region EventMenu1653:		
 

        #endregion
 
        #region Item dictionary initializer methods for: EventMenu1653

        /// <summary>
        /// Event 841, the last factory here. It pairs with the sixth dependency path,
        /// SP_AdjEventSensorRange_1, and like event 822 its key and text run the number straight
        /// into the words: 841OperatingRange and 841Operating range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_841_Record_SP_AdjEventSensorRange_1_Attrs()
        {
            // Like the other five event arrays, this one has no dependency attribute. Within this
            // file, its parameter name appears only in the NE107 embedded module's dependency path
            // list.
            return new DataObjectDecoratorAttributeBase[] {
                  new EDDMenuConstraintAttribute()
	            , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_ACCESSIBLE_BY_HOST_READ_ONLY)
	            , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_DIALOG)
	            , new ConstantEDDMenuValueListAttribute(typeof(Offline_841_Record_SP_AdjEventSensorRange_1_MenuItemsList))
	            , new ConstantLabelAttribute("DeviceModelResources", "841OperatingRange", "1314e1ac-a991-cf95-a38f-a499cdaf93b3", "841Operating range", "Event")
	            , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                /* no dependencies identified */
                };
        }
        #endregion
    }
    #endregion
}
