/*
 * Defines static factory methods for one part of the partial class. Each returns a new array of
 * decorator attributes that describes one online EDD menu: its style, container access, item list
 * type, label resource and a UserLevelValidityAttribute tied to _String_Parameters_LocalUserLevel.
 * Most menus come in pairs: a HelpArea variant styled with the string "HELPPAGE", and a main
 * variant styled with an EnumMenuStyle value that reuses its partner's label key and id. Most item
 * lists are fixed through ConstantEDDMenuValueListAttribute. The SSD and proof-test main menus
 * instead use DynamicEDDMenuValueListAttribute together with dependency attributes that name
 * Parameters entries.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Elements;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.ItemProperties;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		#region sequence members declaration

		/// <summary>
		/// This HelpArea variant of the failure-current simulation menu starts with a
		/// DependencyAttribute on a GlobalDep type and passes an empty parameter-name array, so no
		/// Parameters entry is listed. Unlike some other help areas, it still carries a label and a
		/// UserLevelValidityAttribute with first argument 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_PSSILProofSimulateFailureCurrent_HelpArea_1414204363_537321620_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new DependencyAttribute(typeof(Online_PSSILProofSimulateFailureCurrent_HelpArea_1414204363_537321620_1_MenuItemsList_GlobalDep), new string[] {}),
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDMM_CONTAINER),
			new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_PSSILProofSimulateFailureCurrent_HelpArea_1414204363_537321620_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","SimulationAndCheckFailureCurrent","15abc1c4-fdb9-ba76-3f44-183bc7ac5052", "Simulation and check failure current","no description available"),
			new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
		  };
		}

		/// <summary>
		/// The main dialog-box variant keeps the label key, id and user-level argument 2 of its
		/// HelpArea partner but has no dependency attribute, so its items come only from the
		/// constant MenuItemsList type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_PSSILProofSimulateFailureCurrent_1414204363_537321620_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDMS_DIALOGBOX),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDMM_CONTAINER),
			new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_PSSILProofSimulateFailureCurrent_1414204363_537321620_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","SimulationAndCheckFailureCurrent","15abc1c4-fdb9-ba76-3f44-183bc7ac5052", "Simulation and check failure current","no description available"),
			new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
		  };
		}

		/// <summary>
		/// A menu-style container with a constant item list. Its UserLevelValidityAttribute gets 1,
		/// while the SIL and password-delete entries get 2, so the two groups are checked against
		/// different values of the same level member.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Geolocation_1442779697_856465493_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDMS_MENU),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDMM_CONTAINER),
			new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Geolocation_1442779697_856465493_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","Geolocation","f0dba6df-ebb1-b439-3a33-20587697797d", "Geolocation","no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		  };
		}

		/// <summary>
		/// A request-box container for import and export. Apart from the type, label and style, it
		/// has the same attribute shape as the Geolocation method, including first argument 1 to
		/// the user-level check.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ImportExport_1447458953_980245669_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDMS_REQUESTBOX),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDMM_CONTAINER),
			new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_ImportExport_1447458953_980245669_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","ImportExport","f400e0b4-fcae-b3b2-b033-2643727f7e81", "Import / Export","no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		  };
		}

		/// <summary>
		/// Same shape as the import/export method: request-box style, constant item list, a label
		/// from DeviceModelResources and user-level argument 1. Editing any of these affects only
		/// this menu's attribute set.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SWConfiguration_1470866111_1095208553_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDMS_REQUESTBOX),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDMM_CONTAINER),
			new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_SWConfiguration_1470866111_1095208553_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","SWConfiguration","d3e0cde8-2adb-b38f-7aa7-908de3c3bab5", "Software configuration","no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		  };
		}

		/// <summary>
		/// The label key here is MinimumMaximumValuesX, not the method's own name, so look up the
		/// resource text by that key rather than by the menu name.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_1495380209_139212833_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDMS_MENU),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDMM_CONTAINER),
			new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_MinMaxValues20_1495380209_139212833_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","MinimumMaximumValuesX","57601c2c-21ac-96a2-af75-7ebbc4a8cdd0", "Minimum/maximum values","no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		  };
		}

		/// <summary>
		/// The password-delete HelpArea uses the string style "HELPPAGE" and has no dependency
		/// attribute. It shares the label key DeletePassword and its id with the main variant, so
		/// both resolve the same resource entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EHPasswordDelete_HelpArea_1496346313_896821028_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDMM_CONTAINER),
			new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_EHPasswordDelete_HelpArea_1496346313_896821028_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","DeletePassword","b6c2de08-26e7-d26f-8198-9cb2e5cfa93e", "Delete password","no description available"),
			new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
		  };
		}

		/// <summary>
		/// The main password-delete menu is menu-styled, not a dialog box like the SIL main
		/// variants, and its user-level argument 2 matches its HelpArea partner.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EHPasswordDelete_1496346313_896821028_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDMS_MENU),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDMM_CONTAINER),
			new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_EHPasswordDelete_1496346313_896821028_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","DeletePassword","b6c2de08-26e7-d26f-8198-9cb2e5cfa93e", "Delete password","no description available"),
			new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
		  };
		}

		/// <summary>
		/// A request-box container gated with user-level argument 1. It has no dependency
		/// attribute, so no Parameters entry is named for it, and its items come from a constant
		/// list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationSDI20_1498458323_1306782309_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDMS_REQUESTBOX),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDMM_CONTAINER),
			new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_HeartbeatVerificationSDI20_1498458323_1306782309_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","HeartbeatVerification","ba1f0f2e-60fe-101d-fd06-030e2142120a", "Heartbeat Verification","no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		  };
		}

		/// <summary>
		/// Active diagnostics uses the same request-box shape and argument 1 as the heartbeat
		/// verification method above. Only the menu-list type, label key and id differ.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ActualDiagnostic20_1516713009_339697689_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDMS_REQUESTBOX),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDMM_CONTAINER),
			new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_ActualDiagnostic20_1516713009_339697689_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","ActiveDiagnostics","2e2b435f-19e5-a5a8-cf7a-7b9cafcea8b2", "Active diagnostics","no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		  };
		}

		/// <summary>
		/// The most involved menu in this set: its items come from a dynamic value list bound to a
		/// sequence container name, and two dependency attributes name the Parameters entries it
		/// relies on. It is also the only menu here marked NotPrintableAttribute and the only one
		/// using the EDMS_MENU_U style.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringSSD_1540753638_1923816167_1_Attrs()
		{
		  // The global dependency names two parameters, SSD_BaselineIsAvailable_1 and
		  // SSD_SSDActive_1. The SequenceDependencyAttribute below names those two plus
		  // SSD_MonitoringSignalStatus_1, so adding a parameter to one list does not add it to the
		  // other. The sequence dependency and the dynamic value list receive the same container
		  // name string, so a rename has to be made in both places.
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new DependencyAttribute(typeof(Online_HeartbeatMonitoringSSD_1540753638_1923816167_1_MenuItemsList_GlobalDep), new string[] { "Parameters.SSD_BaselineIsAvailable_1", "Parameters.SSD_SSDActive_1" }),
			new EDDMenuConstraintAttribute(),
			new NotPrintableAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDMS_MENU_U),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDMM_CONTAINER),
			new SequenceDependencyAttribute("Sequence_HeartbeatMonitoringSSD_1540753638_1923816167_1_Container",typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_HeartbeatMonitoringSSD_1540753638_1923816167_1_SequenceDep),"Parameters.SSD_BaselineIsAvailable_1","Parameters.SSD_SSDActive_1","Parameters.SSD_MonitoringSignalStatus_1"),
			new DynamicEDDMenuValueListAttribute("Sequence_HeartbeatMonitoringSSD_1540753638_1923816167_1_Container",typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_HeartbeatMonitoringSSD_1540753638_1923816167_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","HeartbeatMonitoringSSD","2a0d174f-562b-2144-1127-0e025af6b382", "SSD: Statistical Sensor Diagnostics","no description available"),
			new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
		  };
		}

		/// <summary>
		/// The password-entry HelpArea passes user-level argument 1, the same as its main variant,
		/// whereas both variants of the password-delete pair pass 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EHPasswordEnter_HelpArea_1558064286_896821028_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDMM_CONTAINER),
			new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_EHPasswordEnter_HelpArea_1558064286_896821028_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","PasswordEnter","a8e8f40f-36dc-b884-6295-979fe75f4b65", "Enter password","no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		  };
		}

		/// <summary>
		/// The main password-entry menu is menu-styled with a constant item list and shares the
		/// label key PasswordEnter and its id with its HelpArea partner above.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_EHPasswordEnter_1558064286_896821028_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDMS_MENU),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDMM_CONTAINER),
			new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_EHPasswordEnter_1558064286_896821028_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","PasswordEnter","a8e8f40f-36dc-b884-6295-979fe75f4b65", "Enter password","no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		  };
		}

		/// <summary>
		/// This proof-test HelpArea carries the ProofTest label and user-level argument 2, like its
		/// main variant, but its item list is constant where the main variant's is dynamic.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SILProofEVO2ProcedureA_HelpArea_1596637013_537321620_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDMM_CONTAINER),
			new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_SILProofEVO2ProcedureA_HelpArea_1596637013_537321620_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","ProofTest","957d8ede-eda1-e09c-cabf-c4acf0be8ca3", "Proof test","no description available"),
			new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
		  };
		}

		/// <summary>
		/// The main proof-test dialog box takes its items from a DynamicEDDMenuValueListAttribute
		/// built from the list type and two bool arrays. It also has a dependency on a MenuTextDep
		/// type that names Parameters.SILProof_CurrentDeviation1_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SILProofEVO2ProcedureA_1596637013_537321620_1_Attrs()
		{
		  // Each of the two bool arrays holds 11 entries, every one true. They are separate
		  // literals, so changing one leaves the other as it is.
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDMS_DIALOGBOX),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDMM_CONTAINER),
			new DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_SILProofEVO2ProcedureA_1596637013_537321620_1_MenuItemsList),
				new bool[]{true,true,true,true,true,true,true,true,true,true,true},
				new bool[]{true,true,true,true,true,true,true,true,true,true,true}),
			new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_SILProofEVO2ProcedureA_1596637013_537321620_1_MenuItemsList_MenuTextDep),"Parameters.SILProof_CurrentDeviation1_1"),
			new ConstantLabelAttribute("DeviceModelResources","ProofTest","957d8ede-eda1-e09c-cabf-c4acf0be8ca3", "Proof test","no description available"),
			new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
		  };
		}

		/// <summary>
		/// The scaled-output HelpArea has only constraint, style, access and value-list attributes,
		/// so unlike its main variant it gets no label and no UserLevelValidityAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_OutputSettingScaledVarriable2_HelpArea_1597610468_1947030361_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDMM_CONTAINER),
			new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_OutputSettingScaledVarriable2_HelpArea_1597610468_1947030361_1_MenuItemsList)),
		  };
		}

		/// <summary>
		/// Among the dialog-box main variants in this set, this output-settings menu is the only
		/// one gated with user-level argument 1 rather than 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_OutputSettingScaledVarriable2_1597610468_1947030361_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDMS_DIALOGBOX),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDMM_CONTAINER),
			new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_OutputSettingScaledVarriable2_1597610468_1947030361_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","OutputSettings","5e61175e-55fb-1e25-14f0-f2173dbdd5c7", "Output settings","no description available"),
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		  };
		}

		/// <summary>
		/// Like the failure-current help area, the SIL locking code HelpArea starts with a
		/// GlobalDep DependencyAttribute with an empty name array, yet it has neither a label nor a
		/// user-level attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SILLockingCode_HelpArea_1601306887_905311333_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new DependencyAttribute(typeof(Online_SILLockingCode_HelpArea_1601306887_905311333_1_MenuItemsList_GlobalDep), new string[] {}),
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDMM_CONTAINER),
			new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_SILLockingCode_HelpArea_1601306887_905311333_1_MenuItemsList)),
		  };
		}

		/// <summary>
		/// The main SIL-preparation dialog box is gated with argument 2 and has no dependency
		/// attribute, so its items come only from the constant list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SILLockingCode_1601306887_905311333_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDMS_DIALOGBOX),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDMM_CONTAINER),
			new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_SILLockingCode_1601306887_905311333_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","SILPreparation","9fd4c10e-11b7-ad8f-777f-879bda5a6e5c", "SIL preparation","no description available"),
			new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
		  };
		}

		/// <summary>
		/// The install-offset HelpArea has the same minimal shape as the scaled-output help area:
		/// constraint, "HELPPAGE" style, container access and a constant list, with no label and no
		/// user-level check.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SILLockInstallOffset_HelpArea_1609862424_905311333_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDMM_CONTAINER),
			new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_SILLockInstallOffset_HelpArea_1609862424_905311333_1_MenuItemsList)),
		  };
		}

		/// <summary>
		/// The last entry in the region is the SIL-confirmation dialog box. Its label key,
		/// SILConfirmation, differs from the SILLockInstallOffset menu name, and it passes
		/// user-level argument 2 like the other SIL dialog boxes.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SILLockInstallOffset_1609862424_905311333_1_Attrs()
		{
		  return new DataObjectDecoratorAttributeBase[]
		  {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDMS_DIALOGBOX),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDMM_CONTAINER),
			new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_SILLockInstallOffset_1609862424_905311333_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","2d171c44-fac7-cba7-8bbd-ba98d2aeafa7", "SIL confirmation","no description available"),
			new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
		  };
		}
	  #endregion
	}
}
