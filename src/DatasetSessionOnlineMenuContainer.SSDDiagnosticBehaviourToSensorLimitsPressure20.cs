/*
 * Builds the decorator attributes for menu entries of the online HART session container. Each
 * entry gets a menu constraint, a style, read-write access and the type that lists its items, and
 * most entries also get a resource label and a user-level value. Each private static method
 * returns a newly allocated array of new attribute instances, so no caller shares an array or
 * attribute with another. Many entries come in pairs: a help-area entry styled with the string
 * HELPPAGE and a main entry styled with an EDD enum member. Where both entries of a pair set a
 * label and level, they use the same values. Only two entries, the diagnostic settings menu and
 * the SIL mode group, use a dynamic item list driven by parameter dependencies instead of a
 * constant list type.
 */
#region Using Directives
using CoDIA.EDDBasicDataTypes;
using CoDIA.Extension.Presentation;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.CheckingAndMessaging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.EDDMenushandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
	{
		#region DataObjectEDDMenuContainer attribute definitions
		/// <summary>
		/// Diagnostic settings menu, new-method style, level 2. It is the one entry here whose
		/// dynamic list takes two flag arrays. Both arrays have nine entries, all true. Its
		/// menu-text dependency type names Parameters.LocalUserLevel as its single source, so that
		/// text is tied to the same parameter the user-level attribute reads through
		/// _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SSDDiagnosticBehaviour_759911766_1540753638_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_NEW_METHOD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READWRITE),
				new DynamicEDDMenuValueListAttribute(typeof(Online_SSDDiagnosticBehaviour_759911766_1540753638_1_MenuItemsList), new bool[]{true, true, true, true, true, true, true, true, true}, new bool[]{true, true, true, true, true, true, true, true, true}),
				new DependencyAttribute(typeof(Online_SSDDiagnosticBehaviour_759911766_1540753638_1_MenuItemsList_MenuTextDep), new string[]{"Parameters.LocalUserLevel"}),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "211df811-5c1e-1f36-ef1e-bdd003ccb8bd", "Diagnostic settings", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
		}	
		
		/// <summary>
		/// Help-area entry for Display/Bluetooth. The HELPPAGE style is passed as a plain string,
		/// not as an EnumMenuStyle member. Its label key, identifier and level 3 match the main
		/// entry built by the next method, so both carry the same caption and level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InfoDisplayBluetooth_HelpArea_811038230_2145605010_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_InfoDisplayBluetooth_HelpArea_811038230_2145605010_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InfoDisplayBluetooth", "36d21652-4756-3a5a-4c3d-659ae5d2ae9a", "Display/Bluetooth", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
		}	
		
		/// <summary>
		/// Main Display/Bluetooth entry with local-selection style. Level 3 is the highest level
		/// value used anywhere in this container section.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InfoDisplayBluetooth_811038230_2145605010_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LOCAL_SELECTION),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_InfoDisplayBluetooth_811038230_2145605010_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InfoDisplayBluetooth", "36d21652-4756-3a5a-4c3d-659ae5d2ae9a", "Display/Bluetooth", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
				};
		}	
		
		/// <summary>
		/// Help-area entry for output settings. It has only four attributes and no label or
		/// user-level attribute. Its main entry below sets level 2, but nothing here sets a level
		/// for the help area.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputSettingsTransferFuncScaledVariable_HelpArea_811642501_1947030361_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsTransferFuncScaledVariable_HelpArea_811642501_1947030361_1_MenuItemsList))
				};
		}	
		
		/// <summary>
		/// Output settings main entry with new-method style and level 2. Its constant item list
		/// type is fixed at construction, so its items do not change with any parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_NEW_METHOD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "5c8481ba-a283-6a8d-222d-0954486e581f", "Output settings", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
		}	
		
		/// <summary>
		/// Help-area entry for the diagnostic list, labelled with the same DiagnoseList key and
		/// identifier as its main entry and set to level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnoseListPage_HelpArea_823236066_1215741542_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnoseListPage_HelpArea_823236066_1215741542_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", "b8eca101-15da-daa8-9d8b-6da5e8c8223f", "Diagnostic list", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}	
		
		/// <summary>
		/// Main diagnostic list entry with local-selection style and level 1, the lowest level
		/// value in this section, matching its help area.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnoseListPage_823236066_1215741542_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LOCAL_SELECTION),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnoseListPage_823236066_1215741542_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", "b8eca101-15da-daa8-9d8b-6da5e8c8223f", "Diagnostic list", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}	
		
		/// <summary>
		/// Help-area entry for proof-test preparation. Its label and level 2 match the main entry
		/// that follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSSILProofDeviceInformation_HelpArea_828564137_537321620_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofDeviceInformation_HelpArea_828564137_537321620_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PreparationProofTest", "27501a47-5016-03e1-f8e7-db194679525c", "Preparation Proof test", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
		}	
		
		/// <summary>
		/// Proof-test preparation main entry with new-method style. Label key PreparationProofTest
		/// and level 2 match its help area.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSSILProofDeviceInformation_828564137_537321620_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_NEW_METHOD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofDeviceInformation_828564137_537321620_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PreparationProofTest", "27501a47-5016-03e1-f8e7-db194679525c", "Preparation Proof test", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
		}	
		
		/// <summary>
		/// Device management entry with basic-submenu style, level 1. It has no help-area
		/// counterpart in this section.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_831956655_1095208553_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_BASIC_SUBMENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_831956655_1095208553_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "1d191c6f-fee7-b59d-cf8d-5e95beb2a6a0", "Device management", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}	
		
		/// <summary>
		/// Geolocation entry with basic-submenu style and level 1. Its label key and literal text
		/// are both Geolocation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Geolocation_856465493_1095208553_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_BASIC_SUBMENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Geolocation_856465493_1095208553_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Geolocation", "ede7a1c7-f9ac-b1a2-3e2f-222c8e796f80", "Geolocation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}	
		
		/// <summary>
		/// Statistical sensor diagnostics entry with basic-submenu style and level 2. It is the
		/// only basic submenu here that is not at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSSD_876434888_1306782309_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_BASIC_SUBMENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatSSD_876434888_1306782309_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "StatisticalSensorDiagnostics", "31333d49-631b-1f06-00f8-8a96dfeddaad", "Statistical Sensor Diagnostics", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
		}	
		
		/// <summary>
		/// User management entry with basic-submenu style and level 1, built the same way as the
		/// device management entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_896821028_1095208553_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_BASIC_SUBMENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_896821028_1095208553_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "b3ddd01e-e3b0-caa4-9a9a-678ed9bcabb0", "User management", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}	
		
		/// <summary>
		/// Help-area entry for device identification. Its dependency attribute comes first in the
		/// array and has an empty source array, so it names no parameter. The entry sets no label
		/// and no user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTInformationLP_HelpArea_898296717_1947030361_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new DependencyAttribute(typeof(Online_HARTInformationLP_HelpArea_898296717_1947030361_1_MenuItemsList_GlobalDep), new string[] {}),
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInformationLP_HelpArea_898296717_1947030361_1_MenuItemsList))
				};
		}	
		
		/// <summary>
		/// Device identification main entry with new-method style and level 2. It is labelled under
		/// the DeviceIdentification key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTInformationLP_898296717_1947030361_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_NEW_METHOD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInformationLP_898296717_1947030361_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "1422375e-8940-39a2-7f64-5fa0d2d4aca8", "Device identification", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
		}	
		
		/// <summary>
		/// SIL mode group, level 2, the only entry here with MENU_GROUP style and the only one
		/// marked not printable. It has no constant list type. Its items come from a dynamic list
		/// bound to a named sequence container.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLocking_905311333_980245669_1_Attrs()
		{
			// The container name string in the sequence dependency and in the dynamic list is the
			// same. Changing one without the other would bind the two attributes to different
			// containers. The sequence lists thirty parameter paths. Its last ten form five pairs,
			// each a device parameter followed by its Local_..._Clone counterpart, for example
			// SPV_AlarmDelay_1 then Local_AlarmDelay_1_Clone.
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READWRITE),
				new SequenceDependencyAttribute("Sequence_SILLocking_905311333_980245669_1_Container", typeof(Online_SILLocking_905311333_980245669_1_SequenceDep), new string[]{"Parameters.STD_ResetWriteProtection_1", "Parameters.Local_WizardHelper_1", "Parameters.Local_SILWelcomeCheckbox_1", "Parameters.Local_VerificationMessage_1", "Parameters.STD_LockingState_1", "Parameters.Local_VerificationDateTime_1", "Parameters.Local_DummyExpression_1", "Parameters.SIL_SILState_1", "Parameters.Local_DummyInvisibleParam_1", "Parameters.SIL_ConfirmCharacterTest_1", "Parameters.SIL_ConfirmDevice_1", "Parameters.SIL_CRCOperatorCheckbox_1", "Parameters.SIL_ConfirmPressureCommon_1", "Parameters.SIL_ConfirmPressure_1", "Parameters.SIL_ConfirmOutputSettings_1", "Parameters.Local_PrintProtocol_1", "Parameters.SPV_AlarmDelay_1", "Parameters.Local_AlarmDelay_1_Clone", "Parameters.STDCO_LoopCurrentMode_1", "Parameters.Local_LoopCurrentMode_1_Clone", "Parameters.HO_PVSelector_1", "Parameters.Local_PVSelector_1_Clone", "Parameters.PRES_PressureSimulationActivation_1", "Parameters.Local_PressureSimulationActivation_1_Clone", "Parameters.SPV_SimulationActivation_1", "Parameters.Local_SimulationActivation_1_Clone", "Parameters.STDCO_CurrentOutputSimulation_1", "Parameters.Local_CurrentOutputSimulation_1_Clone", "Parameters.STDCO_CurrentRangeOutput_1", "Parameters.Local_CurrentRangeOutput_1_Clone"}),
				new DynamicEDDMenuValueListAttribute("Sequence_SILLocking_905311333_980245669_1_Container", typeof(Online_SILLocking_905311333_980245669_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SILConfirmationDeactivation", "571a2342-5b12-c587-8881-90b1e3d6c6e1", "SIL mode", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
		}	
		
		/// <summary>
		/// Help-area entry for SIL confirmation. Like the device identification help area, it puts
		/// a global dependency with an empty source array first, and it sets no label or user
		/// level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockPressure_HelpArea_912908345_905311333_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new DependencyAttribute(typeof(Online_SILLockPressure_HelpArea_912908345_905311333_1_MenuItemsList_GlobalDep), new string[] {}),
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockPressure_HelpArea_912908345_905311333_1_MenuItemsList))
				};
		}	
		
		/// <summary>
		/// SIL confirmation main entry with new-method style and level 2. It uses label key
		/// SILConfirmation, which differs from the SILConfirmationDeactivation key used by the SIL
		/// mode group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockPressure_912908345_905311333_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_NEW_METHOD),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockPressure_912908345_905311333_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "d9d5ceeb-21db-bb81-8a7a-7f9ed5b0b466", "SIL confirmation", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
		}	
		
		/// <summary>
		/// Help-area entry for sensor limits. Its label key SensorLimits, identifier and level 1
		/// match the main entry that closes this section.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorLimitsPressure20_HelpArea_939178045_1009906587_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorLimitsPressure20_HelpArea_939178045_1009906587_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorLimits", "2e2f0252-e6b9-c6d8-cacb-8dabe8ca8aa4", "Sensor limits", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}	
		
		/// <summary>
		/// Main sensor limits entry with local-selection style and level 1. It is the third
		/// local-selection entry, after Display/Bluetooth and the diagnostic list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorLimitsPressure20_939178045_1009906587_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LOCAL_SELECTION),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.METHOD_READWRITE),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorLimitsPressure20_939178045_1009906587_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorLimits", "2e2f0252-e6b9-c6d8-cacb-8dabe8ca8aa4", "Sensor limits", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
		}	
		
		#endregion
	}
}
