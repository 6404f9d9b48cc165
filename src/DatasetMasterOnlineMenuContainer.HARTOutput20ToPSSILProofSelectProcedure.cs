/*
 * Supplies the decorator attribute arrays that describe the online menus of
 * DatasetMasterOnlineMenuContainer, with one private static method per menu. Each method allocates
 * and returns a new array on every call, so no two callers receive the same array instance. A
 * typical array marks the member as an EDD menu, sets a style and BasicRead access, and binds the
 * type that lists its items. It then adds a label from DeviceModelResources and a user-level
 * validity of 1 or 2 keyed to _String_Parameters_LocalUserLevel. Help-area methods share the
 * numeric suffix of their main menu, and a few menus add parameter dependencies that make their
 * item lists dynamic.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		// Attribute collection method for 'Online_HARTOutput20'
		private static DataObjectDecoratorAttributeBase[] Online_HARTOutput20_415768718_1771327154_1_Attrs()
		{
			// Six decorators: the menu marker, style 5 cast to EnumMenuStyle, BasicRead access, a
			// constant item list, a label and a user-level validity of 1. The label arguments are
			// the resource file, the key "HARTOutputX", an identifier, the text "HART output" and
			// a description.
			DataObjectDecoratorAttributeBase[] retVal =
				new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BasicRead),
					new ConstantEDDMenuValueListAttribute(typeof (Online_HARTOutput20_415768718_1771327154_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources",
						"HARTOutputX", "979dbbdc-f7b5-b787-7319-fd40768d5e57", "HART output",
						"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			// Nothing caches the array, so each call hands back a fresh six-element instance.
			return retVal;
		}

		// Attribute collection method for 'Online_MeasAdjustsPV_HelpArea'
		private static DataObjectDecoratorAttributeBase[] Online_MeasAdjustsPV_HelpArea_421592930_1947030361_1_Attrs()
		{
			// Help-area variant: the style is given as the string "HELPPAGE" instead of a cast
			// EnumMenuStyle value. Unlike its parent menu it has no label and no user-level
			// validity, so it holds only four decorators.
			DataObjectDecoratorAttributeBase[] retVal =
				new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BasicRead),
					new ConstantEDDMenuValueListAttribute(typeof (Online_MeasAdjustsPV_HelpArea_421592930_1947030361_1_MenuItemsList)),
				};
			// The trailing comma after the last element is legal C# and adds no entry, so the
			// array length is four.
			return retVal;
		}

		// Attribute collection method for 'Online_MeasAdjustsPV'
		private static DataObjectDecoratorAttributeBase[] Online_MeasAdjustsPV_421592930_1947030361_1_Attrs()
		{
			// Same layout as Online_HARTOutput20 but with style 7. It shares the suffix
			// 421592930_1947030361 with the help area above.
			DataObjectDecoratorAttributeBase[] retVal =
				new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 7),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BasicRead),
					new ConstantEDDMenuValueListAttribute(typeof (Online_MeasAdjustsPV_421592930_1947030361_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources",
						"MeasurementAdjustments", "5930457f-63ac-b7a0-96a8-3091d8d9e6d7",
						"Measurement adjustments", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			// Returns the six entries: marker, style, access, item list, label and user level 1.
			return retVal;
		}

		// Attribute collection method for 'Online_PSStartOrOpenVerification_HelpArea'
		private static DataObjectDecoratorAttributeBase[] Online_PSStartOrOpenVerification_HelpArea_426072709_733475202_1_Attrs()
		{
			// Four-decorator help-area layout for the verification menu, again with no label and
			// no user-level check.
			DataObjectDecoratorAttributeBase[] retVal =
				new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BasicRead),
					new ConstantEDDMenuValueListAttribute(typeof (Online_PSStartOrOpenVerification_HelpArea_426072709_733475202_1_MenuItemsList)),
				};
			// The returned array has no ConstantLabelAttribute, so any text for this entry must
			// come from elsewhere than these decorators.
			return retVal;
		}

		// Attribute collection method for 'Online_PSStartOrOpenVerification'
		private static DataObjectDecoratorAttributeBase[] Online_PSStartOrOpenVerification_426072709_733475202_1_Attrs()
		{
			// The label key "HeartbeatConfiguration" does not match the member name, and the
			// member name is not passed to any decorator. Renaming this method therefore leaves
			// the label unchanged, and changing the label means editing the key and text here.
			DataObjectDecoratorAttributeBase[] retVal =
				new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 7),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BasicRead),
					new ConstantEDDMenuValueListAttribute(typeof (Online_PSStartOrOpenVerification_426072709_733475202_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources",
						"HeartbeatConfiguration", "20132304-5824-1bf1-ec3a-fa4381586521",
						"Heartbeat Configuration", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			// Returns the six entries with style 7 and user level 1.
			return retVal;
		}

		// Attribute collection method for 'Online_DeviceInformationSIL_HelpArea'
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInformationSIL_HelpArea_450091406_905311333_1_Attrs()
		{
			// Help area paired with Online_DeviceInformationSIL through the suffix
			// 450091406_905311333. It carries no user-level validity, while its parent below uses
			// level 2.
			DataObjectDecoratorAttributeBase[] retVal =
				new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BasicRead),
					new ConstantEDDMenuValueListAttribute(typeof (Online_DeviceInformationSIL_HelpArea_450091406_905311333_1_MenuItemsList)),
				};
			// Four entries, matching the other help areas that have no label.
			return retVal;
		}

		// Attribute collection method for 'Online_DeviceInformationSIL'
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInformationSIL_450091406_905311333_1_Attrs()
		{
			// The user-level validity argument is 2 here instead of the 1 used by most menus in
			// this file. The other arguments follow the usual six-decorator pattern with style 7.
			DataObjectDecoratorAttributeBase[] retVal =
				new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 7),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BasicRead),
					new ConstantEDDMenuValueListAttribute(typeof (Online_DeviceInformationSIL_450091406_905311333_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources",
						"SILPreparation", "202910dd-15d0-c4a3-a6b5-a5a4a8d39bb6", "SIL preparation",
						"no description available"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
			// Returns the SIL menu's six decorators.
			return retVal;
		}

		// Attribute collection method for 'Online_Display20Page'
		private static DataObjectDecoratorAttributeBase[] Online_Display20Page_465893721_1344368936_1_Attrs()
		{
			// Style 2, a value otherwise used only by Online_ScaledVariable20. The label key is
			// "DisplayX" with the text "Display".
			DataObjectDecoratorAttributeBase[] retVal =
				new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BasicRead),
					new ConstantEDDMenuValueListAttribute(typeof (Online_Display20Page_465893721_1344368936_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources",
						"DisplayX", "ddf3e202-deba-993c-3d34-22307a263036", "Display",
						"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			// Returns six entries with user level 1.
			return retVal;
		}

		// Attribute collection method for 'Online_Application20'
		private static DataObjectDecoratorAttributeBase[] Online_Application20_491677671_0_1_Attrs()
		{
			// Style 5, shared with HARTOutput20, WetCalibration20, Properties20 and
			// EventLogBook20. Otherwise the layout is the standard constant-list one.
			DataObjectDecoratorAttributeBase[] retVal =
				new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BasicRead),
					new ConstantEDDMenuValueListAttribute(typeof (Online_Application20_491677671_0_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources",
						"Application", "ef4b3d95-7c6d-4b7f-7766-505c90a67380", "Application",
						"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			// Returns the Application menu's six decorators.
			return retVal;
		}

		// Attribute collection method for 'Online_WetCalibration20'
		private static DataObjectDecoratorAttributeBase[] Online_WetCalibration20_518966066_962210114_1_Attrs()
		{
			// The item list uses the DynamicEDDMenuValueListAttribute overload that takes a type
			// and two two-element bool arrays; here every flag is false. The DependencyAttribute
			// ties the list, through the ..._MenuItemsList_GlobalDep type, to the single path
			// "Parameters.HO_PVSelector_1". Adding a parameter that the list depends on means
			// extending that string array.
			DataObjectDecoratorAttributeBase[] retVal =
				new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BasicRead),
					new DynamicEDDMenuValueListAttribute(typeof (Online_WetCalibration20_518966066_962210114_1_MenuItemsList),
						new [] {false, false}, new [] {false, false}),
					new DependencyAttribute(typeof (Online_WetCalibration20_518966066_962210114_1_MenuItemsList_GlobalDep),
						new []
						{
							"Parameters.HO_PVSelector_1"
						}),
					new ConstantLabelAttribute("DeviceModelResources",
						"WetCalibration", "e6d9e119-c19f-eba6-a375-72a7d0c0b237",
						"Wet calibration", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			// Seven entries, one more than the constant-list menus because of the
			// DependencyAttribute.
			return retVal;
		}

		// Attribute collection method for 'Online_PSSILProofTest'
		private static DataObjectDecoratorAttributeBase[] Online_PSSILProofTest_537321620_980245669_1_Attrs()
		{
			// NotPrintableAttribute, SequenceDependencyAttribute and style 6 each occur only in
			// this method. The container name
			// "Sequence_PSSILProofTest_537321620_980245669_1_Container" is passed as the same
			// literal to both the sequence dependency and the dynamic item list. The two strings
			// must stay identical to name one container. The dependency lists 32 parameter paths,
			// and user level 2 is required.
			DataObjectDecoratorAttributeBase[] retVal =
				new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new NotPrintableAttribute(),
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 6),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BasicRead),
					new SequenceDependencyAttribute("Sequence_PSSILProofTest_537321620_980245669_1_Container",
						typeof (Online_PSSILProofTest_537321620_980245669_1_SequenceDep),
						new []
						{
							"Parameters.SIL_SILProofTestActions_1",
							"Parameters.SILProof_MeasuredCurrentHighAlarm_1",
							"Parameters.Local_PlantOperator_1",
							"Parameters.SILProof_FunctionTriggeredLowAlarm_1",
							"Parameters.SILProof_VisualInspection_1",
							"Parameters.SILProof_ConfirmLocalFailureCurrent_1",
							"Parameters.Local_SILProofWelcomeCheckbox_1",
							"Parameters.SILProof_ConfirmDeviceIdentification_1",
							"Parameters.Local_Location_1",
							"Parameters.SILProof_SelectTestProcedure_1",
							"Parameters.SILProof_MeasuredCurrentLowAlarm_1",
							"Parameters.SILProof_FunctionTriggeredHighAlarm_1",
							"Parameters.SILProof_SafetyFunction_1",
							"Parameters.SILProof_DecisionOfInspector_1",
							"Parameters.Local_Inspector_1",
							"Parameters.Local_VerificationMessage_1",
							"Parameters.SILProof_ConfirmLocalTerminalCurrent_1",
							"Parameters.SILProof_SILProofStepHelper_1",
							"Parameters.SILProof_SetPoint2_1",
							"Parameters.SILProof_CurrentDeviation2_1",
							"Parameters.SILProof_TerminalCurrent1_1",
							"Parameters.Local_Result_1",
							"Parameters.SILProof_PressureAfterDamping1_1",
							"Parameters.Local_VerificationDateTime_1",
							"Parameters.STDCO_TerminalCurrent_1",
							"Parameters.SILProof_TerminalCurrent2_1",
							"Parameters.SILProof_PressureAfterDamping2_1",
							"Parameters.SU_Pressure_1",
							"Parameters.Local_DummyExpression_1",
							"Parameters.SILProof_SetPoint1_1",
							"Parameters.SILProof_CurrentDeviation1_1",
							"Parameters.PRES_PressureAfterDamping_1"
						}),
					new DynamicEDDMenuValueListAttribute(
						"Sequence_PSSILProofTest_537321620_980245669_1_Container",
						typeof (Online_PSSILProofTest_537321620_980245669_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources",
						"ProofTest", "d9edef11-00ac-c496-1c0b-fe1c76666f58", "Proof test",
						"no description available"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
			// Returns eight decorators, the largest array in this file.
			return retVal;
		}

		// Attribute collection method for 'Online_Properties20'
		private static DataObjectDecoratorAttributeBase[] Online_Properties20_593001299_1875744140_1_Attrs()
		{
			// Standard style-5 menu with a constant item list and user level 1.
			DataObjectDecoratorAttributeBase[] retVal =
				new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BasicRead),
					new ConstantEDDMenuValueListAttribute(typeof (Online_Properties20_593001299_1875744140_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources",
						"Properties", "b4b9d1d9-f8ae-b3bb-3a32-143c72865687", "Properties",
						"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			// Returns the Properties menu's six entries.
			return retVal;
		}

		// Attribute collection method for 'Online_HBMApplFinish_HelpArea'
		private static DataObjectDecoratorAttributeBase[] Online_HBMApplFinish_HelpArea_593555101_1700622652_1_Attrs()
		{
			// Help area sharing the suffix 593555101_1700622652 with Online_HBMApplFinish below;
			// four decorators, no label.
			DataObjectDecoratorAttributeBase[] retVal =
				new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BasicRead),
					new ConstantEDDMenuValueListAttribute(typeof (Online_HBMApplFinish_HelpArea_593555101_1700622652_1_MenuItemsList)),
				};
			// Returns the four help-area entries.
			return retVal;
		}

		// Attribute collection method for 'Online_HBMApplFinish'
		private static DataObjectDecoratorAttributeBase[] Online_HBMApplFinish_593555101_1700622652_1_Attrs()
		{
			// Uses the same dynamic overload as WetCalibration20, but both bool arrays are all
			// true. The dependency goes through the ..._MenuTextDep type to
			// "Parameters.LocalUserLevel", written as a literal. The UserLevelValidityAttribute
			// below instead receives the member _String_Parameters_LocalUserLevel.
			DataObjectDecoratorAttributeBase[] retVal =
				new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 7),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BasicRead),
					new DynamicEDDMenuValueListAttribute(typeof (Online_HBMApplFinish_593555101_1700622652_1_MenuItemsList),
						new []{true, true}, new []{true, true}),
					new DependencyAttribute(typeof (Online_HBMApplFinish_593555101_1700622652_1_MenuItemsList_MenuTextDep),
						new []
						{
							"Parameters.LocalUserLevel"
						}),
					new ConstantLabelAttribute("DeviceModelResources",
						"Finish", "e5fade09-e545-4111-1a01-203c6f366956", "Finish",
						"no description available"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
			// Seven entries, including the dependency and a user-level validity of 2.
			return retVal;
		}

		// Attribute collection method for 'Online_ScaledVariable20_HelpArea'
		private static DataObjectDecoratorAttributeBase[] Online_ScaledVariable20_HelpArea_616959164_1816990555_1_Attrs()
		{
			// Unlike most help areas, this one has a label and a user-level validity of 1. It
			// reuses the exact key "ScaledVariable" and identifier of Online_ScaledVariable20, so
			// both resolve the same resource entry.
			DataObjectDecoratorAttributeBase[] retVal =
				new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BasicRead),
					new ConstantEDDMenuValueListAttribute(typeof (Online_ScaledVariable20_HelpArea_616959164_1816990555_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources",
						"ScaledVariable", "a9daccfe-dfaa-e097-868c-8b9cbeb1b4a5", "Scaled variable",
						"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			// Returns six entries, two more than the unlabelled help areas.
			return retVal;
		}

		// Attribute collection method for 'Online_ScaledVariable20'
		private static DataObjectDecoratorAttributeBase[] Online_ScaledVariable20_616959164_1816990555_1_Attrs()
		{
			// Style 2, label and item-list pattern matching Online_Display20Page. The label
			// arguments are identical to its help area above.
			DataObjectDecoratorAttributeBase[] retVal =
				new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 2),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BasicRead),
					new ConstantEDDMenuValueListAttribute(typeof (Online_ScaledVariable20_616959164_1816990555_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources",
						"ScaledVariable", "a9daccfe-dfaa-e097-868c-8b9cbeb1b4a5", "Scaled variable",
						"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			// Returns the Scaled variable menu's six decorators.
			return retVal;
		}

		// Attribute collection method for 'Online_Record_ScaledVariablePoint_1_XY'
		private static DataObjectDecoratorAttributeBase[] Online_Record_ScaledVariablePoint_1_XY_797681523_616959164_1_Attrs()
		{
			// Style 3 with a constant item list, but a DependencyAttribute on
			// "Parameters.PRES_ScaledVariableTrfFunction_1" through the ..._761286140_1_GlobalDep
			// type. There is no user-level validity, and the description argument is "Record"
			// rather than "no description available".
			DataObjectDecoratorAttributeBase[] retVal =
				new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 3),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BasicRead),
					new ConstantEDDMenuValueListAttribute(typeof (Online_Record_ScaledVariablePoint_1_XY_797681523_616959164_1_MenuItemsList)),
					new DependencyAttribute(typeof (Online_Record_ScaledVariablePoint_1_XY_761286140_1_GlobalDep),
						new []
						{
							"Parameters.PRES_ScaledVariableTrfFunction_1"
						}),
					new ConstantLabelAttribute("DeviceModelResources",
						"PointX_1", "dbb3c3cb-08c8-d2e0-abd3-9c6e5558516f", "Point @1",
						"Record")
				};
			// Returns five entries, since the user-level decorator is absent.
			return retVal;
		}

		// Attribute collection method for 'Online_Record_ScaledVariablePoint_2_XY'
		private static DataObjectDecoratorAttributeBase[] Online_Record_ScaledVariablePoint_2_XY_569152466_616959164_1_Attrs()
		{
			// Mirrors the first point, with its own dependency type, the key "PointX_2" and a
			// separate identifier. It depends on the same parameter path, so a change to that
			// parameter affects both points.
			DataObjectDecoratorAttributeBase[] retVal =
				new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 3),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BasicRead),
					new ConstantEDDMenuValueListAttribute(typeof (Online_Record_ScaledVariablePoint_2_XY_569152466_616959164_1_MenuItemsList)),
					new DependencyAttribute(typeof (Online_Record_ScaledVariablePoint_2_XY_1744851484_1_GlobalDep),
						new []
						{
							"Parameters.PRES_ScaledVariableTrfFunction_1"
						}),
					new ConstantLabelAttribute("DeviceModelResources",
						"PointX_2", "dbb3c3cb-08c8-d2e0-abd3-9d6e5658516f", "Point @1",
						"Record")
				};
			// Five entries, same layout as the first point.
			return retVal;
		}

		// Attribute collection method for 'Online_EventLogBook20'
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_625397312_339697689_1_Attrs()
		{
			// Standard style-5 menu; the label key "EventLogbook" differs in casing from the
			// member name.
			DataObjectDecoratorAttributeBase[] retVal =
				new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute((EnumMenuStyle) 5),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BasicRead),
					new ConstantEDDMenuValueListAttribute(typeof (Online_EventLogBook20_625397312_339697689_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources",
						"EventLogbook", "f8e9adda-f7b0-a8b0-a1a4-9418755e4256",
						"Event logbook", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			// Returns the Event logbook's six decorators.
			return retVal;
		}

		// Attribute collection method for 'Online_PSSILProofSelectProcedure_HelpArea'
		private static DataObjectDecoratorAttributeBase[] Online_PSSILProofSelectProcedure_HelpArea_631440216_537321620_1_Attrs()
		{
			// The second number of the suffix, 537321620, equals the first number of
			// Online_PSSILProofTest's suffix rather than forming a pair with a main menu here.
			// This help area has a label and requires user level 2.
			DataObjectDecoratorAttributeBase[] retVal =
				new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.BasicRead),
					new ConstantEDDMenuValueListAttribute(typeof (Online_PSSILProofSelectProcedure_HelpArea_631440216_537321620_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources",
						"PreparationProofTest", "fc261a3e-5004-1206-f800-d3228e84d6d9",
						"Preparation Proof test", "no description available"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				};
			// Returns six entries: marker, "HELPPAGE" style, access, item list, label and user
			// level 2.
			return retVal;
		}
	}
}
