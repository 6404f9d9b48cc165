/*
 * Declares two enumerated byte data objects for burst message 1, plus private static factories
 * that each build a new array of decorator attributes for one burst message parameter. Each array
 * holds a HART communication code, a default value, a validation rule type, and a dependency class
 * with the names of the objects it reads. It also holds dataset affinity 1 with the shared
 * _String_UpDownloadDatasetParameter value, label and help resources, and UserLevelAttribute(1,
 * 2). Dependencies are plain strings that match object names, so the compiler does not check them
 * and they must be kept in step by hand. The factories hold no state and can be called in any
 * order.
 */
using System;
using System.CodeDom.Compiler;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Types;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region DatasetParameterContainer class (Generated)

	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase{
		#region Generated objects
		/// <summary>
		/// Enumerated byte object for the burst trigger mode. The trigger level and max period
		/// factories list its name as a string, so renaming the field means editing those strings
		/// too.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject HBM_BurstTriggerMode_1;
		/// <summary>
		/// Enumerated byte object for the burst command, described by HBM_BurstCommand_1_Attrs
		/// below. Seven device variable factories and the trigger level factory list
		/// "HBM_BurstCommand_1" in their dependency arrays, so its name must not change on its own.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject HBM_BurstCommand_1;
		#endregion

		#region Private Attribute generators
		/// <summary>
		/// Eighth device variable slot: HART code 564, hidden, default 250. Slot numbers in method
		/// names run one ahead of the label keys, so Code8 carries BurstVariable_7 and Code1
		/// carries BurstVariable_0. Its help key BurstVariable47_TT, whose text names only command
		/// 33, is shared with Code6 and Code7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode8_1_Attrs() {
			// All seven device variable slots use the same four dependency names, so a change to
			// how a slot reacts to the command, user level, lock state or software options has to
			// be repeated in each factory.
			DataObjectDecoratorAttributeBase[] rs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(((short)564)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode8_1_1.html"),
				new ConstantU8DefaultAttribute(((byte)250)),
				new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode8_1_GlobalDep), new String[]{"HBM_BurstCommand_1","LocalUserLevel","STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_7", "d5dd9be7-01de-f598-d9ec-b5e7c9cbb6dc", "Burst variable 7", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "39f817ef-04e9-bbe0-e0c2-daadf5a4a38a", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2),
			};
			// A new array is built on every call, so a caller that edits the returned array
			// changes nothing seen by later calls.
			return rs;
		}

		/// <summary>
		/// Burst mode switch, HART code 551, the lowest code in this file. It has no
		/// NotVisibleAttribute and defaults to 0. Its choices come from the fixed
		/// BurstCtrlCodes_ENUM8 list rather than the dynamic list used by the slots. Only
		/// STD_LockingState_1 is named as a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstControl_1_Attrs() {
			DataObjectDecoratorAttributeBase[] rs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(((short)551)),
				new ConstantHelpLinkAttribute("HBM_BurstControl_1_1.html"),
				new ConstantU8DefaultAttribute(((byte)0)),
				new ConstantEDDEnumeratedListAttribute(typeof(BurstCtrlCodes_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstControl_1_GlobalDep), new String[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstMode_1", "ad886f70-4d61-6255-7e88-7d6471687688", "Burst mode 1", "Switch the Burst Mode ON/OFF"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstControl_TT", "f0d79f90-8656-7885-7c8a-4d559c738da0", "Switch HART burst mode for burst message on", "Switch the Burst Mode ON/OFF"),
				new UserLevelAttribute(1, 2),
			};
			// Returns the control attributes, including the single dependency name,
			// STD_LockingState_1.
			return rs;
		}

		/// <summary>
		/// First device variable slot: HART code 553, default 0. Codes 553 to 556 belong to slots 1
		/// to 4 in order, with defaults 0 to 3, so each of the four starts on a different value.
		/// All four share the help key BurstVariable03_TT, whose text names commands 9 and 33.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode1_1_Attrs() {
			DataObjectDecoratorAttributeBase[] rs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(((short)553)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode1_1_1.html"),
				new ConstantU8DefaultAttribute(((byte)0)),
				new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode1_1_GlobalDep), new String[]{"HBM_BurstCommand_1","LocalUserLevel","STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "cedd9be7-01de-f598-d9ec-b5e7c9cbafdc", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "39f817ef-04e9-bbe0-e0c2-daadf59d9f86", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2),
			};
			// Returns the slot 1 attributes; its dependency names match those of the other slots.
			return rs;
		}

		/// <summary>
		/// Fourth device variable slot: HART code 556, default 3, label key BurstVariable_3. It
		/// shares the help key BurstVariable03_TT with slots 1 to 3, while each help entry keeps
		/// its own identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode4_1_Attrs() {
			DataObjectDecoratorAttributeBase[] rs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(((short)556)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode4_1_1.html"),
				new ConstantU8DefaultAttribute(((byte)3)),
				new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode4_1_GlobalDep), new String[]{"HBM_BurstCommand_1","LocalUserLevel","STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "d1dd9be7-01de-f598-d9ec-b5e7c9cbb2dc", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "39f817ef-04e9-bbe0-e0c2-daadf5a09f86", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2),
			};
			// Returns the slot 4 attributes.
			return rs;
		}

		/// <summary>
		/// Seventh device variable slot: HART code 563, default 250. This is the same default as
		/// slot 8, so those two slots start on one value until set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode7_1_Attrs() {
			DataObjectDecoratorAttributeBase[] rs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(((short)563)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode7_1_1.html"),
				new ConstantU8DefaultAttribute(((byte)250)),
				new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode7_1_GlobalDep), new String[]{"HBM_BurstCommand_1","LocalUserLevel","STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_6", "d4dd9be7-01de-f598-d9ec-b5e7c9cbb5dc", "Burst variable 6", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "39f817ef-04e9-bbe0-e0c2-daadf5a3a38a", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2),
			};
			// Returns the slot 7 attributes.
			return rs;
		}

		/// <summary>
		/// Third device variable slot: HART code 555, default 2, label key BurstVariable_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode3_1_Attrs() {
			DataObjectDecoratorAttributeBase[] rs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(((short)555)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode3_1_1.html"),
				new ConstantU8DefaultAttribute(((byte)2)),
				new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode3_1_GlobalDep), new String[]{"HBM_BurstCommand_1","LocalUserLevel","STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_2", "d0dd9be7-01de-f598-d9ec-b5e7c9cbb1dc", "Burst variable 2", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "39f817ef-04e9-bbe0-e0c2-daadf59f9f86", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2),
			};
			// Returns the slot 3 attributes.
			return rs;
		}

		/// <summary>
		/// Minimum update period in milliseconds: HART code 557, visible, default 1000. The range 0
		/// to 4294967295 covers the whole UInt32 span, so the U32MinMaxRule bounds admit every
		/// value the type can hold. Its default of 1000 sits below the max period default of 2000.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstMinPeriod_1_Attrs() {
			DataObjectDecoratorAttributeBase[] rs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(((short)557)),
				new ConstantHelpLinkAttribute("HBM_BurstMinPeriod_1_1.html"),
				new ConstantU32DefaultAttribute(1000u),
				new ConstantRangeAttribute(((UInt32)0L), ((UInt32)4294967295L)),
				new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "8b755b6f-8645-6280-7c16-0aef280c0021", "ms", "UNIT"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(HBM_BurstMinPeriod_1_GlobalDep), new String[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "d4dbd1f2-e9d0-b53f-597e-776c7c627279", "Min. update period", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstMinPeriod_TT", "ece7c4de-eaa4-b6a9-7e88-7d6475686574", "Enter the minimum time span between two burst responses of one burst message", "no description available"),
				new UserLevelAttribute(1, 2),
			};
			// Returns the min period attributes; lock state is the only dependency named.
			return rs;
		}

		/// <summary>
		/// Burst trigger level: HART code 560, hidden, float default 2e-38 inside the range
		/// ±3.4e+38. FloatMinMaxRule gets allowedInaccuracy 0.00001 as a named argument. The edit
		/// format "6.2f" means a width of six with two decimals, so the default shows as 0.00. This
		/// is the only factory that names both HBM_BurstCommand_1 and HBM_BurstTriggerMode_1, plus
		/// the lock state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerLevel_1_Attrs() {
			DataObjectDecoratorAttributeBase[] rs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(((short)560)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstTriggerLevel_1_1.html"),
				new ConstantFloatDefaultAttribute(2e-38f),
				new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),allowedInaccuracy:0.00001f),
				new DependencyAttribute(typeof(HBM_BurstTriggerLevel_1_GlobalDep), new String[]{"HBM_BurstCommand_1","HBM_BurstTriggerMode_1","STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel", "c5f0dec4-e8dd-f798-d0bc-cdc588797f90", "Burst trigger level", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerLevel_TT", "ece79fd7-03eb-bbd7-b0da-b8cbf7c1827a", "Enter the burst trigger value that determines together with the option selected in 'Burst trigger mode' parameter the time of burst message", "no description available"),
				new UserLevelAttribute(1, 2),
			};
			// Returns the trigger level attributes.
			return rs;
		}

		/// <summary>
		/// Sixth device variable slot: HART code 562, default 245, label key BurstVariable_5, help
		/// key BurstVariable47_TT.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode6_1_Attrs() {
			DataObjectDecoratorAttributeBase[] rs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(((short)562)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode6_1_1.html"),
				new ConstantU8DefaultAttribute(((byte)245)),
				new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode6_1_GlobalDep), new String[]{"HBM_BurstCommand_1","LocalUserLevel","STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_5", "d3dd9be7-01de-f598-d9ec-b5e7c9cbb4dc", "Burst variable 5", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "39f817ef-04e9-bbe0-e0c2-daadf5a2a38a", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2),
			};
			// Returns the slot 6 attributes.
			return rs;
		}

		/// <summary>
		/// Maximum update period in milliseconds: HART code 558, hidden, default 2000, full UInt32
		/// range. Unlike the min period, it names HBM_BurstTriggerMode_1 as well as the lock state.
		/// It does not name the command.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstMaxPeriod_1_Attrs() {
			DataObjectDecoratorAttributeBase[] rs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(((short)558)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstMaxPeriod_1_1.html"),
				new ConstantU32DefaultAttribute(2000u),
				new ConstantRangeAttribute(((UInt32)0L), ((UInt32)4294967295L)),
				new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "8b755b6f-8645-6280-7c16-0aef20160021", "ms", "UNIT"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(HBM_BurstMaxPeriod_1_GlobalDep), new String[]{"HBM_BurstTriggerMode_1","STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MaxUpdatePeriod", "d4dbd1f2-e9d0-b53f-5976-816c7c5a7c79", "Max. update period", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstMaxPeriod_TT", "ece7c4de-eaa4-b6a9-7e88-7d646d6a6f74", "Enter the maximum time span between two burst responses of one burst message", "no description available"),
				new UserLevelAttribute(1, 2),
			};
			// Returns the max period attributes.
			return rs;
		}

		/// <summary>
		/// Second device variable slot: HART code 554, default 1, label key BurstVariable_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstDeviceVariableCode2_1_Attrs() {
			DataObjectDecoratorAttributeBase[] rs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(((short)554)),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("HBM_BurstDeviceVariableCode2_1_1.html"),
				new ConstantU8DefaultAttribute(((byte)1)),
				new DynamicEDDEnumeratedListAttribute(typeof(DeviceVariables_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstDeviceVariableCode2_1_GlobalDep), new String[]{"HBM_BurstCommand_1","LocalUserLevel","STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_1", "cfdd9be7-01de-f598-d9ec-b5e7c9cbb0dc", "Burst variable 1", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "39f817ef-04e9-bbe0-e0c2-daadf59e9f86", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2),
			};
			// Returns the slot 2 attributes.
			return rs;
		}

		/// <summary>
		/// Attributes for HBM_BurstCommand_1: HART code 552, visible, default 2. Its choices come
		/// from BurstCmdCodes_ENUM8 and are checked by EDDEnumValidationRule. Its own dependency
		/// list names only STD_LockingState_1, yet eight other factories name it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstCommand_1_Attrs() {
			DataObjectDecoratorAttributeBase[] rs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(((short)552)),
				new ConstantHelpLinkAttribute("HBM_BurstCommand_1_1.html"),
				new ConstantU8DefaultAttribute(((byte)2)),
				new ConstantEDDEnumeratedListAttribute(typeof(BurstCmdCodes_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(HBM_BurstCommand_1_GlobalDep), new String[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstCommand_1", "d9ebc6a1-4d61-6255-7e88-7d5a71717d83", "Burst command 1", "Define the HART Cmd to be send in the Burst Message"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstCommandX_TT", "e7c8aa90-da56-7885-7c8a-4d559b6b758e", "Select the HART command that is sent to the HART master", "Define the HART Cmd to be send in the Burst Message"),
				new UserLevelAttribute(1, 2),
			};
			// Entries follow the order shared by the other factories: HART code, optional
			// visibility, help link, default, list or range (with unit or display format where
			// present), rule, dependency, affinity, label, help, user level.
			return rs;
		}

		#endregion
	}
	#endregion
}
