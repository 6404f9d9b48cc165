/*
 * Builds, through static factory methods, the array of decorator attributes that describes each
 * menu of the offline device model. Every array holds a menu-constraint marker, a style, an access
 * mode and the type that lists the menu's items, and most arrays also add a label and a user-level
 * rule. Many menus come in pairs: a help page styled by the string "HELPPAGE" and a main menu
 * styled by an enum value, each pointing at its own item-list type. Two sequence menus also carry
 * dependency attributes that name the parameters they react to, plus a container string shared by
 * the sequence and its dynamic item list. Every call allocates a fresh array, so callers never
 * share attribute instances.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Remoting;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
		
		
		#region Attribute Definitions
		
		
		#endregion
		
		
		#region GetAttributes
		
		/// <summary>
		/// Plain menu whose items come from a fixed item-list type. The user-level rule passes
		/// level 1 together with the parameter name held in _String_Parameters_LocalUserLevel, the
		/// pairing used by most menus here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSSD_1879242867_876434888_1_Attrs()
		{
            // Most arrays follow the same order: constraint marker, style, access, item list,
            // label and user level. The sequence menus put their global dependency ahead of the
            // marker, and the SPD finish page puts its dependency right after its item list.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatSSD_1879242867_876434888_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","StatisticalSensorDiagnostics","21313349-8933-4507-e6fb-eb8ddfc4ead8","Statistical Sensor Diagnostics","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Uses the Collection style, the only one in this set. Its label carries "Record" as the
		/// last argument instead of "no description available". It adds no
		/// UserLevelValidityAttribute, so unlike most menus here it is not tied to the local user
		/// level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_StatusDetails_1564260606_1879242867_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_StatusDetails_1564260606_1879242867_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","StatusDetails","ccebdb03-8c2a-7f44-7f65-7e8da51d6d9d","Status details","Record")
			};
		}
		
		/// <summary>
		/// Help-page half of the sensor calibration pair. It is styled by the "HELPPAGE" string
		/// rather than an EnumMenuStyle value and has its own item-list type. Its label arguments
		/// match the main menu below exactly, so changing one label without the other makes the
		/// pair show different text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorCalibration_HelpArea_1941355066_1185590075_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorCalibration_HelpArea_1941355066_1185590075_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SensorCalibration","030e1845-784d-00d6-d4c7-a165cdca98ae","Sensor calibration","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Main sensor calibration menu: Menu style, fixed item list, and the same label and
		/// level-1 user rule as its help page above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorCalibration_1941355066_1185590075_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorCalibration_1941355066_1185590075_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SensorCalibration","030e1845-784d-00d6-d4c7-a165cdca98ae","Sensor calibration","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Help page with only four attributes: no label and no user-level rule. The other
		/// stripped-down help pages here are the offline preselection page and end-of-preselection
		/// help pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SPDFinish_HelpArea_1942511789_1777267271_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDFinish_HelpArea_1942511789_1777267271_1_MenuItemsList))
			};
		}
		
		/// <summary>
		/// Correction-style finish page. Its item list is dynamic: the attribute takes two bool
		/// arrays of two entries each, all set to true. It is followed by a DependencyAttribute
		/// that binds MenuTextDep to Parameters.LocalUserLevel, so this list is linked to the
		/// user-level parameter. It passes level 2 rather than 1 to the user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SPDFinish_1942511789_1777267271_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Correction),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_SPDFinish_1942511789_1777267271_1_MenuItemsList),new bool[] {true,true },new bool[] {true,true }),new DependencyAttribute(typeof(Offline_SPDFinish_1942511789_1777267271_1_MenuItemsList_MenuTextDep),new string[] {"Parameters.LocalUserLevel" }),
				new ConstantLabelAttribute("DeviceModelResources","Finish","c5e5a36b-7f4e-632f-2a16-0bf48d6b8993","Finish","no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Sequence-style commissioning menu, marked NotPrintable and gated at user level 2. The
		/// GlobalDep attribute watches six parameters. The SequenceDependencyAttribute watches the
		/// same six plus Parameters.STD_MessageFlag_1, seven in all. Both the sequence dependency
		/// and the dynamic item list carry the same container string, so renaming it in one place
		/// means renaming it in the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_1947030361_980245669_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(Offline_Commissioning20_1947030361_980245669_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_LockingState_1", "Parameters.HO_PVSelector_1", "Parameters.SP_Sensor1MeasurementType_1", "Parameters.SP_Sensor1DeviceType_1", "Parameters.PRES_ScaledVariableTrfFunction_1", "Parameters.STDCO_LoopCurrentMode_1" }),
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new SequenceDependencyAttribute("Sequence_Commissioning20_1947030361_980245669_1_Container",typeof(Offline_Commissioning20_1947030361_980245669_1_SequenceDep),new string[] {"Parameters.STD_LockingState_1","Parameters.HO_PVSelector_1","Parameters.SP_Sensor1MeasurementType_1","Parameters.STD_MessageFlag_1","Parameters.SP_Sensor1DeviceType_1","Parameters.PRES_ScaledVariableTrfFunction_1","Parameters.STDCO_LoopCurrentMode_1" }),
				new DynamicEDDMenuValueListAttribute("Sequence_Commissioning20_1947030361_980245669_1_Container",typeof(Offline_Commissioning20_1947030361_980245669_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Commissioning","9ce0b612-1db6-cacb-8fa4-9c8bcbcdc751","Commissioning","no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Help page of the sensor configuration pair. It uses the "HELPPAGE" style and shares
		/// label key, id and text with the main menu below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorConfiguration20_HelpArea_1971158266_198467456_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorConfiguration20_HelpArea_1971158266_198467456_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SensorConfiguration","0914133a-6731-2a41-193d-4996d3fa6ec9","Sensor configuration","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Main sensor configuration menu with a fixed item list. It uses the same label arguments
		/// and level-1 user rule as its help page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorConfiguration20_1971158266_198467456_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorConfiguration20_1971158266_198467456_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","SensorConfiguration","0914133a-6731-2a41-193d-4996d3fa6ec9","Sensor configuration","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Plain menu whose label resource key and fallback text differ in wording, so look it up
		/// by the key string, not by the displayed text. The fallback text also starts with a
		/// space, as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSPD_1986443254_1120048361_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatSPD_1986443254_1120048361_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","XStatisticalPowerDiagnostics","33fd383b-8320-4513-f5f5-e908bcbec4d7"," Loop diagnostics","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Help page of the measuring units pair. Its label arguments are identical to the main
		/// menu that follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasuringUnits_HelpArea_1992080801_237808864_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuringUnits_HelpArea_1992080801_237808864_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","MeasuringUnits","bab5ddfe-3000-0394-8e97-7e8fdbd5c954","Measuring Units","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Main measuring units menu. It has a fixed item-list type and a level-1 user rule,
		/// mirroring its help page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MeasuringUnits_1992080801_237808864_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuringUnits_1992080801_237808864_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","MeasuringUnits","bab5ddfe-3000-0394-8e97-7e8fdbd5c954","Measuring Units","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Help page with no label or user-level rule, like the SPD finish help. Only the
		/// constraint, style, access and item-list attributes are set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselectionPage_HelpArea_1995223166_2055913480_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OfflinePreselectionPage_HelpArea_1995223166_2055913480_1_MenuItemsList))
			};
		}
		
		/// <summary>
		/// Correction-style selection page with a fixed item list and a level-1 user rule. It is
		/// labelled through the "Selection" resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselectionPage_1995223166_2055913480_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Correction),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OfflinePreselectionPage_1995223166_2055913480_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Selection","0d12223d-edad-c7a1-9099-c38df4f8e6c4","Selection","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Help page of the HART output pair. It shares the "HARTOutputX" label key and id with the
		/// main menu below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput20_HelpArea_2034870578_415768718_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput20_HelpArea_2034870578_415768718_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","HARTOutputX","aad990b3-1dbf-d2a3-9363-1a0945648a6a","HART output","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Main HART output menu. Apart from its Menu style and item-list type, it matches its help
		/// page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput20_2034870578_415768718_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput20_2034870578_415768718_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","HARTOutputX","aad990b3-1dbf-d2a3-9363-1a0945648a6a","HART output","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Help page with no label or user-level rule. It has only the four base attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EndOfPreselection_HelpArea_2048803070_2055913480_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EndOfPreselection_HelpArea_2048803070_2055913480_1_MenuItemsList))
			};
		}
		
		/// <summary>
		/// Correction-style finish page that reuses the "Finish" resource key of the SPD finish
		/// page but passes a different id string. It is gated at level 1 where the SPD finish page
		/// uses level 2, and its item list is fixed rather than dynamic.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EndOfPreselection_2048803070_2055913480_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Correction),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EndOfPreselection_2048803070_2055913480_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Finish","9aacaec9-0bd1-04d6-bcd4-8efc603c6248","Finish","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Help page of the diagnostic settings pair, labelled through the "Properties" key shared
		/// with the main menu below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettingsPage20_HelpArea_2052596726_593001299_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettingsPage20_HelpArea_2052596726_593001299_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Properties","2f200032-60bb-cb99-84a9-a0960dfaccbb","Properties","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Main diagnostic settings menu, with Menu style, a fixed item list and a level-1 user
		/// rule, matching its help page's label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettingsPage20_2052596726_593001299_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettingsPage20_2052596726_593001299_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Properties","2f200032-60bb-cb99-84a9-a0960dfaccbb","Properties","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Second sequence menu, marked NotPrintable and gated at level 1. The GlobalDep attribute
		/// watches only Parameters.Local_OfflinePreselectionMode_1. The SequenceDependencyAttribute
		/// watches that parameter plus the sensor range selection and selection-ok parameters,
		/// three in all. The container string passed to the sequence dependency and to the dynamic
		/// item list must stay identical, as in the commissioning sequence.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselection_2055913480_0_1_Attrs()
		{
            return new DataObjectDecoratorAttributeBase[] {
				new DependencyAttribute(typeof(Offline_OfflinePreselection_2055913480_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.Local_OfflinePreselectionMode_1" }),
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new SequenceDependencyAttribute("Sequence_OfflinePreselection_2055913480_0_1_Container",typeof(Offline_OfflinePreselection_2055913480_0_1_SequenceDep),new string[] {"Parameters.Local_OfflinePreselectionMode_1","Parameters.Local_OfflineSensorRangeSelection_1","Parameters.Local_OfflineSelectionOk_1" }),
				new DynamicEDDMenuValueListAttribute("Sequence_OfflinePreselection_2055913480_0_1_Container",typeof(Offline_OfflinePreselection_2055913480_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","OfflinePreselection","3be4e608-1acc-07d2-cbce-d0aec1f8d4d7","Offline pre-selection","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		
		#endregion
	}
}
