/*
 * Supplies the decorator attributes for a set of read-only EDD menus in the online session. Each
 * menu has its own private static method, which returns a newly allocated array on every call.
 * Many menus come in pairs: a help area styled with the literal "HELPPAGE", and the menu proper
 * styled with an EnumMenuStyle value, each pointing at its own nested MenuItemsList type. Every
 * array holds the menu constraint, a style, ReadOnly access and an item list, and most also hold a
 * resource label and a user level check against the shared _String_Parameters_LocalUserLevel
 * member. A few menus swap the constant item list for a dynamic one and add dependency attributes
 * that name device parameters.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using System.ComponentModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Window-style menu with a fixed item list and no paired help area; it passes 1 to the
		/// user level check, like the simulation, sensor and diagnostic menus below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ScaledVariable20_1816990555_962210114_1_Attrs()
		{
			// The array and every attribute in it are created fresh on each call, so one caller's
			// result shares no attribute instances with another's.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_ScaledVariable20_1816990555_962210114_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "d3cedcfc-eaa3-df91-8f9e-7e8cb6bca93f", "Scaled variable", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Help area for the proof result page below. It repeats that page's resource key,
		/// identifier string and fallback text exactly, so both resolve to the same label, and it
		/// passes 2 to the user level check as the page does.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSSILProofResult_HelpArea_1846432982_537321620_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofResult_HelpArea_1846432982_537321620_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Finish", "c4c4e91a-22f5-e027-1d0e-fc1871634238", "Finish", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Interaction page for the proof result, using a constant item list; it is one of the
		/// menus that pass 2 rather than 1 to the user level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSSILProofResult_1846432982_537321620_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractionPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofResult_1846432982_537321620_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Finish", "c4c4e91a-22f5-e027-1d0e-fc1871634238", "Finish", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Every help area here passes the literal "HELPPAGE" to the style attribute instead of an
		/// EnumMenuStyle value, so that spelling must stay identical across all of them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage20_HelpArea_1869037739_320055946_1_Attrs()
		{
			// Label arguments are the resource set, the resource key, an identifier string,
			// fallback text and a description; this help area shares all five with its submenu.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage20_HelpArea_1869037739_320055946_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "c2cddd09-f3aa-dcaf-9fa2-888477604446", "Simulation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Submenu for simulation, paired with the help area above and given the same label and
		/// user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage20_1869037739_320055946_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage20_1869037739_320055946_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "c2cddd09-f3aa-dcaf-9fa2-888477604446", "Simulation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Window-style diagnostic settings menu with a constant item list and no paired help area,
		/// checked at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettings20_1875744140_339697689_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettings20_1875744140_339697689_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "03292e4d-8328-51dc-9193-baabe8d4a391", "Diagnostic settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Help area for statistical sensor diagnostics; apart from the "HELPPAGE" style and its
		/// own item list type, its attributes match the submenu below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSSD_HelpArea_1879242867_876434888_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatSSD_HelpArea_1879242867_876434888_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "StatisticalSensorDiagnostics", "3c2e4e52-601c-1007-f29d-98a302e4cdbf", "Statistical Sensor Diagnostics", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Submenu for statistical sensor diagnostics, with a constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSSD_1879242867_876434888_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatSSD_1879242867_876434888_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "StatisticalSensorDiagnostics", "3c2e4e52-601c-1007-f29d-98a302e4cdbf", "Statistical Sensor Diagnostics", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Grouping page with no UserLevelValidityAttribute, so it carries no user level check. Its
		/// label description is "Record" instead of the "no description available" text that the
		/// other labels use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_StatusDetails_1564260606_1879242867_1_Attrs()
		{
			// Of the array-building methods, this one alone has a label but no user level entry;
			// adding one would bring it in line with the other labelled menus.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupingPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_StatusDetails_1564260606_1879242867_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "StatusDetails", "ccebdb03-8c2a-7f44-7f65-7e8da51d6d9d", "Status details", "Record")
			};
		}

		/// <summary>
		/// Help area that puts a DependencyAttribute first, naming its GlobalDep type with an empty
		/// parameter list. It has neither a label nor a user level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockEnd_HelpArea_1908012561_905311333_1_Attrs()
		{
			// The empty string array means this dependency lists no parameter paths, unlike the
			// Heartbeat and Commissioning dependencies, which spell theirs out.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(Online_SILLockEnd_HelpArea_1908012561_905311333_1_MenuItemsList_GlobalDep), new string[] {}),
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockEnd_HelpArea_1908012561_905311333_1_MenuItemsList))
			};
		}

		/// <summary>
		/// Interaction page for the end of SIL locking, labelled "SIL Locking" and checked at user
		/// level 2; its help area above has no label of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockEnd_1908012561_905311333_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractionPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockEnd_1908012561_905311333_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SILLocking", "d5bda6d9-e63f-4d1b-160d-4c4c824f5b75", "SIL Locking", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Window menu whose item list is dynamic rather than constant, paired with a dependency on
		/// the parameter that lists active software options.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20_1923816167_980245669_1_Attrs()
		{
			// The two bool[4] arguments are four-element arrays left at the default value false,
			// whereas the SPDFinish page passes explicit true values.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat20_1923816167_980245669_1_MenuItemsList), new bool[4], new bool[4]),
				new DependencyAttribute(typeof(Online_Heartbeat20_1923816167_980245669_1_MenuItemsList_GlobalDep), new string[]
				{
					"Parameters.STD_SWOptionActiveOverview_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatTechnology", "b7daabcf-f094-aa9c-96a4-9ac3eaebef46", "Heartbeat Technology", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Help area for sensor calibration, sharing the label and user level 1 of the submenu
		/// below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorCalibration_HelpArea_1941355066_1185590075_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorCalibration_HelpArea_1941355066_1185590075_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "212a3d6c-1beb-fdd2-a875-86a9afbaaf9c", "Sensor calibration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Submenu for sensor calibration with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorCalibration_1941355066_1185590075_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorCalibration_1941355066_1185590075_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "212a3d6c-1beb-fdd2-a875-86a9afbaaf9c", "Sensor calibration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Help area with only the four core attributes: constraint, "HELPPAGE" style, ReadOnly
		/// access and item list. It has no label or user level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SPDFinish_HelpArea_1942511789_1777267271_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SPDFinish_HelpArea_1942511789_1777267271_1_MenuItemsList))
			};
		}

		/// <summary>
		/// Interaction page with a dynamic item list and a MenuTextDep dependency on
		/// Parameters.LocalUserLevel, the same parameter the user level checks refer to.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SPDFinish_1942511789_1777267271_1_Attrs()
		{
			// Its "Finish" label uses the same resource key as the proof result page but a
			// different identifier string, so the two are separate label entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractionPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Online_SPDFinish_1942511789_1777267271_1_MenuItemsList), new bool[]
				{
					true,
					true
				}, new bool[]
				{
					true,
					true
				}),
				new DependencyAttribute(typeof(Online_SPDFinish_1942511789_1777267271_1_MenuItemsList_MenuTextDep), new string[]
				{
					"Parameters.LocalUserLevel"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "Finish", "ac50446d-7e44-5321-1205-464aa09f7274", "Finish", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Sequence page for commissioning, marked NotPrintable, whose item list is bound to a
		/// named sequence container rather than given as a fixed type list alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_1947030361_980245669_1_Attrs()
		{
			// The GlobalDep dependency lists six parameters, and the SequenceDependencyAttribute
			// lists those same six plus Parameters.STD_MessageFlag_1, placed fourth. A parameter
			// added to one list is not picked up by the other automatically. The container name
			// "Sequence_Commissioning20_1947030361_980245669_1_Container" appears in both the
			// sequence dependency and the dynamic value list, so the two strings must stay
			// identical for them to refer to the same container.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(Online_Commissioning20_1947030361_980245669_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_LockingState_1", "Parameters.HO_PVSelector_1", "Parameters.SP_Sensor1MeasurementType_1", "Parameters.SP_Sensor1DeviceType_1", "Parameters.PRES_ScaledVariableTrfFunction_1", "Parameters.STDCO_LoopCurrentMode_1" }),
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SequencePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new SequenceDependencyAttribute("Sequence_Commissioning20_1947030361_980245669_1_Container", typeof(Online_Commissioning20_1947030361_980245669_1_SequenceDep), new string[]
				{
					"Parameters.STD_LockingState_1",
					"Parameters.HO_PVSelector_1",
					"Parameters.SP_Sensor1MeasurementType_1",
					"Parameters.STD_MessageFlag_1",
					"Parameters.SP_Sensor1DeviceType_1",
					"Parameters.PRES_ScaledVariableTrfFunction_1",
					"Parameters.STDCO_LoopCurrentMode_1"
				}),
				new DynamicEDDMenuValueListAttribute("Sequence_Commissioning20_1947030361_980245669_1_Container", typeof(Online_Commissioning20_1947030361_980245669_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "bff6e1d5-e5e0-b8af-a39b-84acde5d496f", "Commissioning", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Help area for sensor configuration, matching the submenu below in label and user level
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorConfiguration20_HelpArea_1971158266_198467456_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorConfiguration20_HelpArea_1971158266_198467456_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorConfiguration", "1c1f2c50-4556-4248-50a6-8cd985d5b5a2", "Sensor configuration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Submenu for sensor configuration with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorConfiguration20_1971158266_198467456_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorConfiguration20_1971158266_198467456_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorConfiguration", "1c1f2c50-4556-4248-50a6-8cd985d5b5a2", "Sensor configuration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Help area with no label or user level check, paired with the interaction page below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILBTLocking_HelpArea_1981346471_905311333_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILBTLocking_HelpArea_1981346471_905311333_1_MenuItemsList))
			};
		}

		/// <summary>
		/// Interaction page whose label key and text are "SILPreparation" and "SIL preparation",
		/// not the "SIL Locking" label of the SILLockEnd page; it is checked at user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILBTLocking_1981346471_905311333_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.InteractionPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILBTLocking_1981346471_905311333_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SILPreparation", "d1f2d1df-ddb5-b08d-7d72-73159c745557", "SIL preparation", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
