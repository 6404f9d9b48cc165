/*
 * Declares how a set of guided device sequences and two point-table arrays are described to the
 * data-object framework, using attributes only and no procedural logic. The class-level link
 * identifiers tie eight sequence ids under "DeviceModel_Top" to the public WizardContainer fields.
 * Each field's name is its id plus "_Container". The private static helpers each build a new
 * attribute array on every call, so callers never share or mutate one instance. The button helpers
 * point each start button at a menu id through JumpToMenuAttribute. The "Local_" helpers describe
 * parameter views that are bound by name to device parameters through DependencyAttribute.
 */
using System;
using System.ComponentModel;

using ZenbeFen.CoDIA.DeviceModel;
using ZenbeFen.CoDIA.DeviceModel.Resources;
using ZenbeFen.CoDIA.DeviceModel.Resources.MenuImportDataPointProviders;
using ZenbeFen.CoDIA.HostingApplication;
using ZenbeFen.CoDIA.HostingApplication.Interface;

using CoDIA.BasicDataTypes.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Unit;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.SpecialContainerFunctionality;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DeviceModel.DeviceApplicationModules.Processes;
using CoDIA.Extension.Services;





namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region System container 
	[DataObjectContainerRecordType((ushort)DatasetParameterContainer.DatasetParameterContainerRecordType.DeviceReadableWritableListSequence)]
	[LinkIdentifierAttribute("DeviceModel_Top", "Sequence_PSSILProofTest_537321620_980245669_1")]
	[LinkIdentifierAttribute("DeviceModel_Top", "Sequence_PSHeartbeatVerification_733475202_1923816167_1")]
	[LinkIdentifierAttribute("DeviceModel_Top", "Sequence_SILLocking_905311333_980245669_1")]
	[LinkIdentifierAttribute("DeviceModel_Top", "Sequence_HeartbeatMonitoringSSD_1540753638_1923816167_1")]
	[LinkIdentifierAttribute("DeviceModel_Top", "Sequence_HeartbeatMonitoringApplication_1700622652_1923816167_1")]
	[LinkIdentifierAttribute("DeviceModel_Top", "Sequence_HeartbeatMonitoringSPD_1777267271_1923816167_1")]
	[LinkIdentifierAttribute("DeviceModel_Top", "Sequence_Commissioning20_1947030361_980245669_1")]
	[LinkIdentifierAttribute("DeviceModel_Top", "Sequence_OfflinePreselection_2055913480_0_1")]
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Local helper methods 
		/// <summary>
		/// SILPrecondition view of the alarm delay. It carries two ConstantRangeAttribute entries
		/// in order: first (0, 0, false), then (0, 360000, true). The Clone variant on the
		/// Local_AlarmDelay_1_Clone_Attrs line has only the second entry, so that first one is the
		/// sole difference between them. The value is shown in seconds with format "6.0f" and
		/// checked by FloatMinMaxRule with the extra argument 0.00001. It is bound to
		/// "SPV_AlarmDelay_1" through its own dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_AlarmDelay_1_SILPrecondition_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false) ,new ConstantRangeAttribute(((float)(0)), ((float)(0)), false, null),new ConstantRangeAttribute(((float)(0)),((float)(360000)),true, null),new ConstantEDDEditDisplayFormatAttribute("6.0f") ,new ConstantUnitAttribute("DeviceModelResources","Second_s",new Guid("786b6a19-3014-020a-f715-03e6240a1135"),"s",UnitCodeConstant.UNIT) ,new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001))),new DependencyAttribute(typeof(Local_AlarmDelay_1_SILPrecondition_GlobalDep), new String[] { "SPV_AlarmDelay_1"}),new ConstantLabelAttribute( "DeviceModelResources","AlarmDelayX","", "Alarm delay ", "") }; }
		/// <summary>
		/// SILPrecondition helpers differ from their Clone counterparts in three ways. They add a
		/// ConstantU16DefaultAttribute, use a bit-enumerated list type instead of a plain
		/// enumeration, and validate with EDDBitEnumValidationRule rather than
		/// EDDEnumValidationRule. Here the default is 2 and the binding is to
		/// "STDCO_LoopCurrentMode_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_LoopCurrentMode_1_SILPrecondition_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false) ,new ConstantU16DefaultAttribute(((ushort)(2))),new DynamicEDDBitEnumeratedListAttribute(typeof(EnableDisable_LoopCurrentMode_SILPrecondition_BIT_ENUM16)) ,new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),new DependencyAttribute(typeof(Local_LoopCurrentMode_1_SILPrecondition_GlobalDep), new String[] { "STDCO_LoopCurrentMode_1"}),new ConstantLabelAttribute( "DeviceModelResources","LoopCurrentMode","", "Loop current mode", "") }; }
		/// <summary>
		/// Same SILPrecondition pattern with a default of 1, bound to "HO_PVSelector_1" and
		/// labelled through the "AssignPV" resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_PVSelector_1_SILPrecondition_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false) ,new ConstantU16DefaultAttribute(((ushort)(1))),new DynamicEDDBitEnumeratedListAttribute(typeof(CurrentInputSelector_PVSelector_SILPrecondition_BIT_ENUM16)) ,new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),new DependencyAttribute(typeof(Local_PVSelector_1_SILPrecondition_GlobalDep), new String[] { "HO_PVSelector_1"}),new ConstantLabelAttribute( "DeviceModelResources","AssignPV","", "Assign PV", "") }; }
		/// <summary>
		/// Same SILPrecondition pattern with a default of 1, bound to
		/// "PRES_PressureSimulationActivation_1". Its bit-enumeration type is its own OffOn
		/// variant, while both Clone views of simulation switches share OffOn_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_PressureSimulationActivation_1_SILPrecondition_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false) ,new ConstantU16DefaultAttribute(((ushort)(1))),new DynamicEDDBitEnumeratedListAttribute(typeof(OffOn_PressureSimulationActivation_SILPrecondition_BIT_ENUM16)) ,new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),new DependencyAttribute(typeof(Local_PressureSimulationActivation_1_SILPrecondition_GlobalDep), new String[] { "PRES_PressureSimulationActivation_1"}),new ConstantLabelAttribute( "DeviceModelResources","PressureSimulationActivation","", "Simulation pressure", "") }; }
		/// <summary>
		/// Same SILPrecondition pattern with a default of 1, bound to "SPV_SimulationActivation_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_SimulationActivation_1_SILPrecondition_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false) ,new ConstantU16DefaultAttribute(((ushort)(1))),new DynamicEDDBitEnumeratedListAttribute(typeof(ValueSimulationActivation_SimulationActivation_SILPrecondition_BIT_ENUM16)) ,new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),new DependencyAttribute(typeof(Local_SimulationActivation_1_SILPrecondition_GlobalDep), new String[] { "SPV_SimulationActivation_1"}),new ConstantLabelAttribute( "DeviceModelResources","Simulation","", "Simulation", "") }; }
		/// <summary>
		/// Same SILPrecondition pattern with a default of 1, bound to
		/// "STDCO_CurrentOutputSimulation_1". The fallback label text keeps its double space as
		/// written, because it is passed through as a literal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_CurrentOutputSimulation_1_SILPrecondition_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false) ,new ConstantU16DefaultAttribute(((ushort)(1))),new DynamicEDDBitEnumeratedListAttribute(typeof(OffOn_CurrentOutputSimulation_SILPrecondition_BIT_ENUM16)) ,new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),new DependencyAttribute(typeof(Local_CurrentOutputSimulation_1_SILPrecondition_GlobalDep), new String[] { "STDCO_CurrentOutputSimulation_1"}),new ConstantLabelAttribute( "DeviceModelResources","SimulationCurrentOutputX","", "Current output  simulation", "") }; }
		/// <summary>
		/// Same SILPrecondition pattern, but the default is 7 instead of 1 or 2. It is bound to
		/// "STDCO_CurrentRangeOutput_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_CurrentRangeOutput_1_SILPrecondition_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false) ,new ConstantU16DefaultAttribute(((ushort)(7))),new DynamicEDDBitEnumeratedListAttribute(typeof(StdCurrentOperatingMode_CurrentRangeOutput_SILPrecondition_BIT_ENUM16)) ,new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),new DependencyAttribute(typeof(Local_CurrentRangeOutput_1_SILPrecondition_GlobalDep), new String[] { "STDCO_CurrentRangeOutput_1"}),new ConstantLabelAttribute( "DeviceModelResources","CurrentRangeOutputX","", "Current range output ", "") }; }
		/// <summary>
		/// Clone view of the alarm delay. It keeps the 0 to 360000 range, the seconds unit, the
		/// "6.0f" format and the FloatMinMaxRule argument of the SILPrecondition view, but omits
		/// the (0, 0, false) range. Changing one of these two helpers does not change the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_AlarmDelay_1_Clone_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false) ,new ConstantRangeAttribute(((float)(0)),((float)(360000)),true, null),new ConstantEDDEditDisplayFormatAttribute("6.0f") ,new ConstantUnitAttribute("DeviceModelResources","Second_s",new Guid("786b6a19-3014-020a-f715-03e6240a1135"),"s",UnitCodeConstant.UNIT) ,new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001))),new DependencyAttribute(typeof(Local_AlarmDelay_1_Clone_GlobalDep), new String[] { "SPV_AlarmDelay_1"}),new ConstantLabelAttribute( "DeviceModelResources","AlarmDelayX","", "Alarm delay ", "") }; }
		/// <summary>
		/// Clone helpers share one shape: device read/write, a plain ENUM16 list,
		/// EDDEnumValidationRule, a dependency on one parameter name, and a constant label. None
		/// sets a default value. This one uses EnableDisable_ENUM16 for "STDCO_LoopCurrentMode_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_LoopCurrentMode_1_Clone_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false) ,new DynamicEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)) ,new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(Local_LoopCurrentMode_1_Clone_GlobalDep), new String[] { "STDCO_LoopCurrentMode_1"}),new ConstantLabelAttribute( "DeviceModelResources","LoopCurrentMode","", "Loop current mode", "") }; }
		/// <summary>
		/// Clone view bound to "HO_PVSelector_1", enumerated by CurrentInputSelector_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_PVSelector_1_Clone_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false) ,new DynamicEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16)) ,new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(Local_PVSelector_1_Clone_GlobalDep), new String[] { "HO_PVSelector_1"}),new ConstantLabelAttribute( "DeviceModelResources","AssignPV","", "Assign PV", "") }; }
		/// <summary>
		/// Clone view bound to "PRES_PressureSimulationActivation_1". It reuses OffOn_ENUM16, the
		/// same enumeration type as the current output simulation Clone view.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_PressureSimulationActivation_1_Clone_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false) ,new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)) ,new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(Local_PressureSimulationActivation_1_Clone_GlobalDep), new String[] { "PRES_PressureSimulationActivation_1"}),new ConstantLabelAttribute( "DeviceModelResources","PressureSimulationActivation","", "Simulation pressure", "") }; }
		/// <summary>
		/// Clone view bound to "SPV_SimulationActivation_1", enumerated by
		/// ValueSimulationActivation_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_SimulationActivation_1_Clone_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false) ,new DynamicEDDEnumeratedListAttribute(typeof(ValueSimulationActivation_ENUM16)) ,new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(Local_SimulationActivation_1_Clone_GlobalDep), new String[] { "SPV_SimulationActivation_1"}),new ConstantLabelAttribute( "DeviceModelResources","Simulation","", "Simulation", "") }; }
		/// <summary>
		/// Clone view bound to "STDCO_CurrentOutputSimulation_1", sharing OffOn_ENUM16 with the
		/// pressure simulation view.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_CurrentOutputSimulation_1_Clone_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false) ,new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)) ,new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(Local_CurrentOutputSimulation_1_Clone_GlobalDep), new String[] { "STDCO_CurrentOutputSimulation_1"}),new ConstantLabelAttribute( "DeviceModelResources","SimulationCurrentOutputX","", "Current output  simulation", "") }; }
		/// <summary>
		/// Clone view bound to "STDCO_CurrentRangeOutput_1", enumerated by
		/// StdCurrentOperatingMode_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_CurrentRangeOutput_1_Clone_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false) ,new DynamicEDDEnumeratedListAttribute(typeof(StdCurrentOperatingMode_ENUM16)) ,new ConstraintAttribute(typeof(EDDEnumValidationRule)),new DependencyAttribute(typeof(Local_CurrentRangeOutput_1_Clone_GlobalDep), new String[] { "STDCO_CurrentRangeOutput_1"}),new ConstantLabelAttribute( "DeviceModelResources","CurrentRangeOutputX","", "Current range output ", "") }; }

		#endregion

		#region Menu Sequence PSSILProofTest 
		#region Sequence Container 
		/// <summary>
		/// Container for the sequence whose id matches the first LinkIdentifierAttribute on the
		/// class. Renaming this field without changing that id breaks the naming match described at
		/// the top.
		/// </summary>
		public WizardContainer Sequence_PSSILProofTest_537321620_980245669_1_Container;
		#endregion
		#region Local helper methods 
		/// <summary>
		/// Start button of this sequence. Its visibility and state depend on four parameters, the
		/// largest list of any button here: the two software option overviews, the locking state
		/// and the separated event category. It jumps to the "Online_" menu id with the same
		/// numeric suffix as its container, and is limited to two user levels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSSILProofTest_Button_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() ,new DependencyAttribute(typeof(PSSILProofTest_Button_GlobalDep), new String[] { "STD_SWOptionActiveOverview_1","STD_SWOptionEnabledOverview_1","STD_LockingState_1","SPV_CurrentEventCategorySeparated_1" }) ,new DynamicLabelAttribute("DeviceModelResources","Start","","Start","Wizard Start page")  ,new JumpToMenuAttribute("Online_PSSILProofTest_537321620_980245669_1") ,new UserLevelAttribute(MenuUserLevelWithFactoryMode.USER_GROUP, MenuUserLevelWithFactoryMode.EXPERIENCED_USER_GROUP) }; }

		#endregion
		#endregion

		#region Menu Sequence PSHeartbeatVerification 
		#region Sequence Container 
		/// <summary>
		/// Container for the PSHeartbeatVerification sequence, matched by name to its class-level
		/// link identifier.
		/// </summary>
		public WizardContainer Sequence_PSHeartbeatVerification_733475202_1923816167_1_Container;
		#endregion
		#region Local helper methods 
		/// <summary>
		/// Online start button whose dependency watches only "STD_SWOptionActiveOverview_1". Unlike
		/// most other buttons here, it does not watch the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSHeartbeatVerification_Button_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() ,new DependencyAttribute(typeof(PSHeartbeatVerification_Button_GlobalDep), new String[] { "STD_SWOptionActiveOverview_1" }) ,new DynamicLabelAttribute("DeviceModelResources","Start","","Start","Wizard Start page")  ,new JumpToMenuAttribute("Online_PSHeartbeatVerification_733475202_1923816167_1") ,new UserLevelAttribute(MenuUserLevelWithFactoryMode.USER_GROUP, MenuUserLevelWithFactoryMode.EXPERIENCED_USER_GROUP) }; }

		#endregion
		#endregion

		#region Menu Sequence SILLocking 
		#region Sequence Container 
		/// <summary>
		/// Container for the SILLocking sequence, matched by name to its class-level link
		/// identifier.
		/// </summary>
		public WizardContainer Sequence_SILLocking_905311333_980245669_1_Container;
		#endregion
		#region Local helper methods 
		/// <summary>
		/// Online start button that depends on "STD_SWOptionEnabledOverview_1" and
		/// "STD_LockingState_1". This is the enabled overview, not the active overview that the
		/// heartbeat buttons use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLocking_Button_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() ,new DependencyAttribute(typeof(SILLocking_Button_GlobalDep), new String[] { "STD_SWOptionEnabledOverview_1","STD_LockingState_1" }) ,new DynamicLabelAttribute("DeviceModelResources","Start","","Start","Wizard Start page")  ,new JumpToMenuAttribute("Online_SILLocking_905311333_980245669_1") ,new UserLevelAttribute(MenuUserLevelWithFactoryMode.USER_GROUP, MenuUserLevelWithFactoryMode.EXPERIENCED_USER_GROUP) }; }

		#endregion
		#endregion

		#region Menu Sequence HeartbeatMonitoringSSD 
		#region Sequence Container 
		/// <summary>
		/// Container for the HeartbeatMonitoringSSD sequence, matched by name to its class-level
		/// link identifier.
		/// </summary>
		public WizardContainer Sequence_HeartbeatMonitoringSSD_1540753638_1923816167_1_Container;
		#endregion
		#region Local helper methods 
		/// <summary>
		/// Online start button watching the active software option overview and the locking state.
		/// It opens the "Online_" menu id carrying the same suffix as the container.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringSSD_Button_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() ,new DependencyAttribute(typeof(HeartbeatMonitoringSSD_Button_GlobalDep), new String[] { "STD_SWOptionActiveOverview_1","STD_LockingState_1" }) ,new DynamicLabelAttribute("DeviceModelResources","Start","","Start","Wizard Start page")  ,new JumpToMenuAttribute("Online_HeartbeatMonitoringSSD_1540753638_1923816167_1") ,new UserLevelAttribute(MenuUserLevelWithFactoryMode.USER_GROUP, MenuUserLevelWithFactoryMode.EXPERIENCED_USER_GROUP) }; }

		#endregion
		#endregion

		#region Menu Sequence HeartbeatMonitoringApplication 
		#region Sequence Container 
		/// <summary>
		/// Container for the HeartbeatMonitoringApplication sequence. It is one of only two
		/// sequences here with both an online and an offline start button.
		/// </summary>
		public WizardContainer Sequence_HeartbeatMonitoringApplication_1700622652_1923816167_1_Container;
		#endregion
		#region Local helper methods 
		/// <summary>
		/// Online start button watching the active option overview and the locking state. It uses a
		/// DynamicLabelAttribute and a UserLevelAttribute with two user groups.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringApplication_Button_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() ,new DependencyAttribute(typeof(HeartbeatMonitoringApplication_Button_GlobalDep), new String[] { "STD_SWOptionActiveOverview_1","STD_LockingState_1" }) ,new DynamicLabelAttribute("DeviceModelResources","Start","","Start","Wizard Start page")  ,new JumpToMenuAttribute("Online_HeartbeatMonitoringApplication_1700622652_1923816167_1") ,new UserLevelAttribute(MenuUserLevelWithFactoryMode.USER_GROUP, MenuUserLevelWithFactoryMode.EXPERIENCED_USER_GROUP) }; }
		/// <summary>
		/// Offline start button. It has no dependency and no user level, and uses a
		/// ConstantLabelAttribute, so its label and availability do not follow device parameters.
		/// It opens the "Offline_" menu id, which shares its suffix with the online one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoringApplication_Button_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() ,new ConstantLabelAttribute("DeviceModelResources","Start","","Start","Wizard Start page")  ,new JumpToMenuAttribute("Offline_HeartbeatMonitoringApplication_1700622652_1923816167_1") }; }

		#endregion
		#endregion

		#region Menu Sequence HeartbeatMonitoringSPD 
		#region Sequence Container 
		/// <summary>
		/// Container for the HeartbeatMonitoringSPD sequence, which also has both online and
		/// offline start buttons.
		/// </summary>
		public WizardContainer Sequence_HeartbeatMonitoringSPD_1777267271_1923816167_1_Container;
		#endregion
		#region Local helper methods 
		/// <summary>
		/// Online start button for this sequence. Its dependency list matches the SSD and
		/// Application buttons: the active option overview and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringSPD_Button_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() ,new DependencyAttribute(typeof(HeartbeatMonitoringSPD_Button_GlobalDep), new String[] { "STD_SWOptionActiveOverview_1","STD_LockingState_1" }) ,new DynamicLabelAttribute("DeviceModelResources","Start","","Start","Wizard Start page")  ,new JumpToMenuAttribute("Online_HeartbeatMonitoringSPD_1777267271_1923816167_1") ,new UserLevelAttribute(MenuUserLevelWithFactoryMode.USER_GROUP, MenuUserLevelWithFactoryMode.EXPERIENCED_USER_GROUP) }; }
		/// <summary>
		/// Offline counterpart with a constant label and no dependency or user level, jumping to
		/// the "Offline_" menu id.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoringSPD_Button_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() ,new ConstantLabelAttribute("DeviceModelResources","Start","","Start","Wizard Start page")  ,new JumpToMenuAttribute("Offline_HeartbeatMonitoringSPD_1777267271_1923816167_1") }; }

		#endregion
		#endregion

		#region Menu Sequence Commissioning20 
		#region Sequence Container 
		/// <summary>
		/// Container for the Commissioning20 sequence, matched by name to its class-level link
		/// identifier.
		/// </summary>
		public WizardContainer Sequence_Commissioning20_1947030361_980245669_1_Container;
		#endregion
		#region Local helper methods 
		/// <summary>
		/// Online start button that depends only on "STD_LockingState_1". It is the only button
		/// here that is not tied to a software option overview.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_Button_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute() ,new DependencyAttribute(typeof(Commissioning20_Button_GlobalDep), new String[] { "STD_LockingState_1" }) ,new DynamicLabelAttribute("DeviceModelResources","Start","","Start","Wizard Start page")  ,new JumpToMenuAttribute("Online_Commissioning20_1947030361_980245669_1") ,new UserLevelAttribute(MenuUserLevelWithFactoryMode.USER_GROUP, MenuUserLevelWithFactoryMode.EXPERIENCED_USER_GROUP) }; }

		#endregion
		#endregion

		#region Menu Sequence OfflinePreselection 
		#region Sequence Container 
		/// <summary>
		/// Container for the OfflinePreselection sequence. Its id carries 0 as the middle number,
		/// and unlike the others it has no start-button helper beside it.
		/// </summary>
		public WizardContainer Sequence_OfflinePreselection_2055913480_0_1_Container;
		#endregion

		#endregion

		#region pres_XYPoint Array Type 
		/// <summary>
		/// X values of the knee-point table, held as a fixed array of 32 entries. The 32 is stated
		/// both by DataObjectContainerArrayAttribute and by DataObjectFixedArrayLengthAttribute(0,
		/// 32), so changing the length means changing both. Its CommunicationObjectAttribute shares
		/// the first two values with the Y array and differs only in the third (33 here). The
		/// dependency has an empty name list, and AsynchronousCreationAttribute marks the array for
		/// asynchronous creation.
		/// </summary>
		[DataObjectRowAttribute(0U, 33U)]  
		[MenuLabelAttribute("DeviceModelResources", "MenuT_KnickPoint", "OPMD_CurrentCorrectedPressureSimulationTable", "Knee point", "OPMD_CurrentCorrectedPressureSimulationTable")] [CommunicationObjectAttribute((UInt16)1025U, (UInt16)133U, (UInt16)33U)] [DependencyAttribute(typeof(PRES_CT_X_Point_1_Array_GlobalDep), new String[] {})] [global::CoDIA.Extension.Frameworks.DataObjects.AsynchronousCreationAttribute()] [ConstraintAttribute(typeof(DataObjectArrayValidationRule))] [DataObjectContainerArrayAttribute(32U)] [DataObjectFixedArrayLengthAttribute(0U, 32U)] [DataObjectFixedStringLengthAttribute(1)] [DataObjectResolutionLevelAttribute(3U)] [DataTypeMappingAttribute(DataTypeConstants.XYPointDataTypeConstant)] [DeviceReadableWritableAttribute(true, false)] public PRES_CT_X_Point_1_Array[] PRES_CT_X_Point_1;
		/// <summary>
		/// Y values of the knee-point table. It mirrors the X array attribute for attribute except
		/// for its resource key, its own dependency type and the third CommunicationObjectAttribute
		/// value (54 instead of 33). The two arrays are declared with equal lengths.
		/// </summary>
		[DataObjectRowAttribute(0U, 33U)]  
		[MenuLabelAttribute("DeviceModelResources", "GenerallyY_KnickPoints", "OPMD_CurrentCorrectedPressureSimulationTable", "Knee point", "OPMD_CurrentCorrectedPressureSimulationTable")] [CommunicationObjectAttribute((UInt16)1025U, (UInt16)133U, (UInt16)54U)] [DependencyAttribute(typeof(PRES_CT_Y_Point_1_Array_GlobalDep), new String[] {})] [global::CoDIA.Extension.Frameworks.DataObjects.AsynchronousCreationAttribute()] [ConstraintAttribute(typeof(DataObjectArrayValidationRule))] [DataObjectContainerArrayAttribute(32U)] [DataObjectFixedArrayLengthAttribute(0U, 32U)] [DataObjectFixedStringLengthAttribute(1)] [DataObjectResolutionLevelAttribute(3U)] [DataTypeMappingAttribute(DataTypeConstants.XYPointDataTypeConstant)] [DeviceReadableWritableAttribute(true, false)] public PRES_CT_Y_Point_1_Array[] PRES_CT_Y_Point_1;
		#endregion

		#region EDD EDDEnumerated16 data objects 
		#endregion

		#region EDD EDDBitEnumerated32 data objects 
		#endregion

		#region EDD EDDBitEnumerated16 data objects 
		#endregion

		#region EDD EDDEnumerated16 data objects 
		#endregion

		#region EDD EDDEnumerated16 data objects 
		#endregion

		#region EDD EDDEnumerated8 data objects 
		#endregion

		#region EDD Float data objects 
		#endregion
	}
	#endregion
}
