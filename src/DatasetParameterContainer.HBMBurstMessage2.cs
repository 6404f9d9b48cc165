/*
 * Builds static attribute arrays that describe a set of HART burst-message parameters for the
 * partial DatasetParameterContainer class. The parameters are mostly suffixed _2, and the class
 * also declares the public HBM_BurstTriggerMode_2 data object. Each *_Attrs method returns a new
 * DataObjectDecoratorAttributeBase array that bundles several settings for one parameter: its HART
 * communication setting, its visibility, help link, default, allowed values or range, validation
 * rule, dependency class and watched parameters, dataset affinity, label and help text, and user
 * level. The methods read no shared mutable state, and none of them calls another, so they can be
 * called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// ########################################################################	
    #region Using

    using System.ComponentModel;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;

    #endregion

	// ########################################################################	
    #region Dataset-Parameter Container
	// ########################################################################	
    /// <summary>
    /// represents a DatasetParameterContainer
	/// containing all DatasetParameterItems and Changed handlers
    /// </summary>

    public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Adding Parameters
		// ########################################################

		public EDDEnumerated8DataObject HBM_BurstTriggerMode_2;

		#endregion

		#region Parameter Declarations
		// ########################################################

		//5_1: HBM Burst DeviceVariable Code #5
		static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode5_1_Attrs()
		{
			// Device variable code #5 of burst message 1. It is the only array here that passes
			// CommunicationConfigHARTAttribute a single argument, 561, with no byte. Its
			// dependency watches HBM_BurstCommand_1 rather than HBM_BurstCommand_2. The label key
			// follows the code-minus-one pattern used throughout, so code 5 maps to
			// BurstVariable_4. The help key BurstVariable47_TT and its command 33 text are shared
			// with codes 6, 7 and 8. Each call allocates fresh attribute instances, so callers
			// never share decorator objects between calls.
			return new DataObjectDecoratorAttributeBase[] {
																new CommunicationConfigHARTAttribute(((short)561)),
																new NotVisibleAttribute(),
																new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode5_1_1.html"),
																new ConstantU8DefaultAttribute(  ((byte)244)  ),
																new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM8)),
																new ConstraintAttribute(typeof(EDDEnumValidationRule)),
																new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode5_1_GlobalDep), "HBM_BurstCommand_1", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
																new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
																new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "d2dd9be7-01de-f598-d9ec-b5e7c9cbb3dc", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
																new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "39f817ef-04e9-bbe0-e0c2-daadf5a1a38a", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
																new UserLevelAttribute(1, (short)2)
															};
		}

		//2_1: HBM Burst Trigger Mode #2
		static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerMode_2_Attrs()
		{
			// Trigger mode for burst message 2. Its values come from BurstTriggerMode_ENUM8, with
			// a default byte of 0, and EDDEnumValidationRule checks each value against that list.
			// It carries no NotVisibleAttribute, so unlike the device-variable codes it is not
			// marked hidden. The string "HBM_BurstTriggerMode_2" also appears in the dependency
			// lists of HBM_BurstTriggerLevel_2 and HBM_BurstMaxPeriod_2, so renaming this
			// parameter means updating those strings as well.
			return new DataObjectDecoratorAttributeBase[] {
																new CommunicationConfigHARTAttribute(((short)559),((byte)1)),
																new ConstantHelpLinkAttribute("HBM_BurstTriggerMode_2_1.html"),
																new ConstantU8DefaultAttribute(  ((byte)0)  ),
																new DynamicEDDEnumeratedListAttribute(typeof(BurstTriggerMode_ENUM8)),
																new ConstraintAttribute(typeof(EDDEnumValidationRule)),
																new DependencyAttribute(typeof(HBM_BurstTriggerMode_2_GlobalDep), "HBM_BurstCommand_2", "STD_LockingState_1"),
																new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
																new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerMode", "e3e7dcc5-f0d8-d2ae-a2d9-4b8c857a8070", "Burst trigger mode", "no description available"),
																new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerMode_TT", "e3e5a0df-fdc6-d1a9-cdb7-d3bda46e6298", "Select the event that triggers the burst message", "no description available"),
																new UserLevelAttribute(1, (short)2)
															};
		}

		//8_2: HBM Burst DeviceVariable Code #8
		static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode8_2_Attrs()
		{
			// Device variable code #8 of burst message 2, marked hidden. Its default byte of 250
			// matches code #7. The label key BurstVariable_7 is one below the code number. Like
			// every device-variable code here, its dependency watches the burst command,
			// LocalUserLevel, the locking state and STD_SWOptionActiveOverview_1 by name, so each
			// of those strings must match an existing parameter name.
			return new DataObjectDecoratorAttributeBase[] {
																new CommunicationConfigHARTAttribute(((short)564),((byte)1)),
																new NotVisibleAttribute(),
																new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode8_2_1.html"),
																new ConstantU8DefaultAttribute(  ((byte)250)  ),
																new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM8)),
																new ConstraintAttribute(typeof(EDDEnumValidationRule)),
																new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode8_2_GlobalDep), "HBM_BurstCommand_2", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
																new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
																new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_7", "d6dd9be7-01de-f598-d9ec-b5e7c9cbb6dc", "Burst variable 7", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
																new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "39f817ef-04e9-bbe0-e0c2-daadf5a4a38b", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
																new UserLevelAttribute(1, (short)2)
															};
		}

		//1_2: HBM Burst Control #1
		static DataObjectDecoratorAttributeBase[] HBM_BurstControl_2_Attrs()
		{
			// Burst mode switch for message 2, with a default byte of 0. It is the only enumerated
			// parameter here that uses ConstantEDDEnumeratedListAttribute, with
			// BurstCtrlCodes_ENUM8. All the others use the dynamic list attribute. Its dependency
			// watches only STD_LockingState_1, so a change to the burst command does not reach
			// this parameter through its dependency.
			return new DataObjectDecoratorAttributeBase[] {
																new CommunicationConfigHARTAttribute(((short)551),((byte)1)),
																new ConstantHelpLinkAttribute("HBM_BurstControl_2_1.html"),
																new ConstantU8DefaultAttribute(  ((byte)0)  ),
																new ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8)),
																new ConstraintAttribute(typeof(EDDEnumValidationRule)),
																new DependencyAttribute(typeof(HBM_BurstControl_2_GlobalDep), "STD_LockingState_1"),
																new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
																new ConstantLabelAttribute("DeviceModelResources", "BurstMode_2", "ae886f70-4e61-6255-7e88-7d6471687688", "Burst mode 2", "Switch the Burst Mode ON/OFF"),
																new ConstantHelpAttribute("DeviceModelResources", "BurstControl_TT", "f0d79f91-8656-7885-7c8a-4d559c738da0", "Switch HART burst mode for burst message on", "Switch the Burst Mode ON/OFF"),
																new UserLevelAttribute(1, (short)2)
															};
		}

		//1_2: HBM Burst DeviceVariable Code #1
		static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode1_2_Attrs()
		{
			// Device variable code #1 of burst message 2, with a default byte of 0. Among codes 1,
			// 3 and 4 the default equals the code minus one: code 1 gives 0, code 3 gives 2, and
			// code 4 gives 3. These codes use the help key BurstVariable03_TT, whose text mentions
			// commands 9 and 33. Codes 5 to 8 instead use BurstVariable47_TT.
			return new DataObjectDecoratorAttributeBase[] {
																new CommunicationConfigHARTAttribute(((short)553),((byte)1)),
																new NotVisibleAttribute(),
																new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode1_2_1.html"),
																new ConstantU8DefaultAttribute(  ((byte)0)  ),
																new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM8)),
																new ConstraintAttribute(typeof(EDDEnumValidationRule)),
																new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode1_2_GlobalDep), "HBM_BurstCommand_2", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
																new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
																new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "cfdd9be7-01de-f598-d9ec-b5e7c9cbafdc", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
																new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "39f817ef-04e9-bbe0-e0c2-daadf59d9f87", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
																new UserLevelAttribute(1, (short)2)
															};
		}

		//4_2: HBM Burst DeviceVariable Code #4
		static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode4_2_Attrs()
		{
			// Device variable code #4 of burst message 2. It has a default byte of 3 and the label
			// key BurstVariable_3. This is the last code in the group that uses the
			// BurstVariable03_TT help text. Codes 6 to 8 switch to BurstVariable47_TT with
			// different defaults: 245, 250 and 250.
			return new DataObjectDecoratorAttributeBase[] {
																new CommunicationConfigHARTAttribute(((short)556),((byte)1)),
																new NotVisibleAttribute(),
																new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode4_2_1.html"),
																new ConstantU8DefaultAttribute(  ((byte)3)  ),
																new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM8)),
																new ConstraintAttribute(typeof(EDDEnumValidationRule)),
																new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode4_2_GlobalDep), "HBM_BurstCommand_2", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
																new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
																new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "d2dd9be7-01de-f598-d9ec-b5e7c9cbb2dc", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
																new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "39f817ef-04e9-bbe0-e0c2-daadf5a09f87", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
																new UserLevelAttribute(1, (short)2)
															};
		}

		//7_2: HBM Burst DeviceVariable Code #7
		static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode7_2_Attrs()
		{
			// Device variable code #7 of burst message 2, marked hidden, with a default byte of
			// 250. It shares that default with code #8, and it shares the BurstVariable47_TT help
			// key with codes #5, #6 and #8.
			return new DataObjectDecoratorAttributeBase[] {
																new CommunicationConfigHARTAttribute(((short)563),((byte)1)),
																new NotVisibleAttribute(),
																new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode7_2_1.html"),
																new ConstantU8DefaultAttribute(  ((byte)250)  ),
																new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM8)),
																new ConstraintAttribute(typeof(EDDEnumValidationRule)),
																new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode7_2_GlobalDep), "HBM_BurstCommand_2", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
																new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
																new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_6", "d5dd9be7-01de-f598-d9ec-b5e7c9cbb5dc", "Burst variable 6", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
																new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "39f817ef-04e9-bbe0-e0c2-daadf5a3a38b", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
																new UserLevelAttribute(1, (short)2)
															};
		}

		//3_2: HBM Burst DeviceVariable Code #3
		static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode3_2_Attrs()
		{
			// Device variable code #3 of burst message 2. It has a default byte of 2, the label
			// key BurstVariable_2 and the BurstVariable03_TT help key.
			return new DataObjectDecoratorAttributeBase[] {
																new CommunicationConfigHARTAttribute(((short)555),((byte)1)),
																new NotVisibleAttribute(),
																new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode3_2_1.html"),
																new ConstantU8DefaultAttribute(  ((byte)2)  ),
																new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM8)),
																new ConstraintAttribute(typeof(EDDEnumValidationRule)),
																new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode3_2_GlobalDep), "HBM_BurstCommand_2", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
																new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
																new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_2", "d1dd9be7-01de-f598-d9ec-b5e7c9cbb1dc", "Burst variable 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
																new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "39f817ef-04e9-bbe0-e0c2-daadf59f9f87", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
																new UserLevelAttribute(1, (short)2)
															};
		}

		//4_2: HBM Burst MinPeriod #4
		static DataObjectDecoratorAttributeBase[] HBM_BurstMinPeriod_2_Attrs()
		{
			// Minimum update period for burst message 2, held as an unsigned 32-bit value in
			// milliseconds with a default of 1000. ConstantRangeAttribute spans 0 to uint.MaxValue
			// (4294967295), the full unsigned range, and U32MinMaxRule is the constraint given
			// alongside it. The default is half the 2000 ms default of HBM_BurstMaxPeriod_2. This
			// parameter is visible and depends only on STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[] {
																new CommunicationConfigHARTAttribute(((short)557),((byte)1)),
																new ConstantHelpLinkAttribute("HBM_BurstMinPeriod_2_1.html"),
																new ConstantU32DefaultAttribute(1000u),
																new ConstantRangeAttribute(0u, uint.MaxValue),
																new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "8b755b6f-8646-6280-7c16-0aef280c0021", "ms", "UNIT"),
																new ConstraintAttribute(typeof(U32MinMaxRule)),
																new DependencyAttribute(typeof(HBM_BurstMinPeriod_2_GlobalDep), "STD_LockingState_1"),
																new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
																new ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "d4dbd1f2-e9d0-b63f-597e-776c7c627279", "Min. update period", "no description available"),
																new ConstantHelpAttribute("DeviceModelResources", "BurstMinPeriod_TT", "ece7c4de-eaa5-b6a9-7e88-7d6475686574", "Enter the minimum time span between two burst responses of one burst message", "no description available"),
																new UserLevelAttribute(1, (short)2)
															};
		}

		//5_2: HBM Burst Trigger Level Parameter
		static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerLevel_2_Attrs()
		{
			// Trigger level for burst message 2, a hidden float with a default of 2E-38. The range
			// runs from -3.4E+38 to 3.4E+38, just inside float.MaxValue, which is about
			// 3.4028E+38. The EDD display format "6.2f" gives a width of 6 with two decimals, so
			// the default shows as 0.00. FloatMinMaxRule receives the extra argument 1E-05. The
			// dependency watches HBM_BurstTriggerMode_2 as well as the burst command and the
			// locking state.
			return new DataObjectDecoratorAttributeBase[] {
																new CommunicationConfigHARTAttribute(((short)560),((byte)1)),
																new NotVisibleAttribute(),
																new ConstantHelpLinkAttribute("HBM_BurstTriggerLevel_2_1.html"),
																new ConstantFloatDefaultAttribute(((float)2E-38)),
																new ConstantRangeAttribute(((float)-3.4E+38), ((float)3.4E+38)),
																new ConstantEDDEditDisplayFormatAttribute("6.2f"),
																new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)1E-05)),
																new DependencyAttribute(typeof(HBM_BurstTriggerLevel_2_GlobalDep), "HBM_BurstCommand_2", "HBM_BurstTriggerMode_2", "STD_LockingState_1"),
																new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
																new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel", "c5f0dec4-e8dd-f798-d0bd-cdc588797f90", "Burst trigger level", "no description available"),
																new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerLevel_TT", "ece79fd7-03eb-bbd7-b1da-b8cbf7c1827a", "Enter the burst trigger value that determines together with the option selected in 'Burst trigger mode' parameter the time of burst message", "no description available"),
																new UserLevelAttribute(1, (short)2)
															};
		}

		//6_2: HBM Burst DeviceVariable Code #6
		static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode6_2_Attrs()
		{
			// Device variable code #6 of burst message 2, marked hidden, with a default byte of
			// 245. It uses the label key BurstVariable_5 and the BurstVariable47_TT help key.
			return new DataObjectDecoratorAttributeBase[] {
																new CommunicationConfigHARTAttribute(((short)562),((byte)1)),
																new NotVisibleAttribute(),
																new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode6_2_1.html"),
																new ConstantU8DefaultAttribute(  ((byte)245)  ),
																new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM8)),
																new ConstraintAttribute(typeof(EDDEnumValidationRule)),
																new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode6_2_GlobalDep), "HBM_BurstCommand_2", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
																new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
																new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_5", "d4dd9be7-01de-f598-d9ec-b5e7c9cbb4dc", "Burst variable 5", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
																new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "39f817ef-04e9-bbe0-e0c2-daadf5a2a38b", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
																new UserLevelAttribute(1, (short)2)
															};
		}

		//4_2: HBM Burst MaxPeriod #5
		static DataObjectDecoratorAttributeBase[] HBM_BurstMaxPeriod_2_Attrs()
		{
			// Maximum update period for burst message 2, a hidden unsigned 32-bit millisecond
			// value with a default of 2000 and the full 0 to uint.MaxValue range. Its dependency
			// watches HBM_BurstTriggerMode_2 and STD_LockingState_1 but not HBM_BurstCommand_2.
			// This differs from HBM_BurstMinPeriod_2, which watches only the locking state.
			return new DataObjectDecoratorAttributeBase[] {
																new CommunicationConfigHARTAttribute(((short)558),((byte)1)),
																new NotVisibleAttribute(),
																new ConstantHelpLinkAttribute("HBM_BurstMaxPeriod_2_1.html"),
																new ConstantU32DefaultAttribute(2000u),
																new ConstantRangeAttribute(0u, uint.MaxValue),
																new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "8b755b6f-8646-6280-7c16-0aef20160021", "ms", "UNIT"),
																new ConstraintAttribute(typeof(U32MinMaxRule)),
																new DependencyAttribute(typeof(HBM_BurstMaxPeriod_2_GlobalDep), "HBM_BurstTriggerMode_2", "STD_LockingState_1"),
																new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
																new ConstantLabelAttribute("DeviceModelResources", "MaxUpdatePeriod", "d4dbd1f2-e9d0-b63f-5976-816c7c5a7c79", "Max. update period", "no description available"),
																new ConstantHelpAttribute("DeviceModelResources", "BurstMaxPeriod_TT", "ece7c4de-eaa5-b6a9-7e88-7d646d6a6f74", "Enter the maximum time span between two burst responses of one burst message", "no description available"),
																new UserLevelAttribute(1, (short)2)
															};
		}
		#endregion
	}
	#endregion
}
