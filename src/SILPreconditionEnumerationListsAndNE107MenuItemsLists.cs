/*
 * Supplies the device model with fixed bit-enumeration choice lists and two parallel menu trees,
 * one for Online and one for Offline. Each bit-enumeration provider's GetList builds a fresh
 * BitEnumItemsList on every call. Each item pairs a zero-based index and a single-bit mask with a
 * LocalizedString from DeviceModelResources under the SILPrecondition category. Each menu
 * provider's GetList returns a fresh MenuListItem array. A configuration menu names an
 * embedded-module menu, which names ten record menus, and each record menu shown lists two
 * parameter names split by a column break. No provider keeps fields, so GetList can be called any
 * number of times in any order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.NetMessageSerializer.Attributes;
using CoDIA.Extension.Services.NetMessageSerializer.NetMessage;
using CoDIA.Infrastructure.DataServices;
using CoDIA.Infrastructure.Db;
using CoDIA.Infrastructure.DeviceObjects;
using CoDIA.Infrastructure.DeviceObjects.BuilderInterfaces;
using CoDIA.Infrastructure.ErrorHandling.ErrorObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Plugin;
using CoDIA.Infrastructure.Security.Authorization;
using CoDIA.Infrastructure.TslLib;
using CoDIA.Services.Common;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Two-item bit list: index 0 is mask 0x01 (Disable) and index 1 is mask 0x02 (Enable).
	/// </summary>
	public class EnableDisable_LoopCurrentMode_SILPrecondition_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Its values repeat the masks GetList writes as literals. GetList does not read this enum,
		/// so a change to one side must be copied by hand to the other.
		/// </summary>
		public enum EnableDisable_ENUM16_List : uint
		{
			EnableDisable_Disable = 0x01,
			EnableDisable_Enable = 0x02,
		}

		/// <summary>
		/// Builds the labels first and then the array, so each item's index, mask and label sit
		/// together on one line.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			// The second argument is the resource key and the fourth is literal text. Here both
			// read the same, but they are separate strings and can drift apart.
			LocalizedString error_Disable_EnableDisable = new LocalizedString("DeviceModelResources", "Disable", "", "Disable", "SILPrecondition", new object[0]);
			LocalizedString error_Enable_EnableDisable = new LocalizedString("DeviceModelResources", "Enable", "", "Enable", "SILPrecondition", new object[0]);

			// The array length must equal the number of items filled in. Any slot left unset would
			// be passed on as null.
			BitEnumListItem[] theEnums = new BitEnumListItem[2];
			// Each index i goes with mask 1 << i: 0 goes with 0x01, and 1 goes with 1 << 1 = 0x02.
			theEnums[0] = new BitEnumListItem(0, 0x01, error_Disable_EnableDisable);
			theEnums[1] = new BitEnumListItem(1, 0x02, error_Enable_EnableDisable);
			// The list is new per call, so a caller that edits it does not affect later calls.
			return new BitEnumItemsList(theEnums);
		}
	}

	/// <summary>
	/// Same two-item shape as the class above: 0x01 selects Pressure and 0x02 selects the scaled
	/// variable.
	/// </summary>
	public class CurrentInputSelector_PVSelector_SILPrecondition_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		public enum CurrentInputSelector_ENUM16_List : uint
		{
			CurrentInputSelector_Pressure = 0x01,
			CurrentInputSelector_ScaledVariableOutVal = 0x02,
		}

		public BitEnumItemsList GetList()
		{
			LocalizedString error_Pressure_CurrentInputSelector = new LocalizedString("DeviceModelResources", "Pressure", "", "Pressure", "SILPrecondition", new object[0]);
			// Key and text differ here ("ScaledVariable" against "Scaled variable"), so matching
			// on one will not find the other.
			LocalizedString error_ScaledVariableOutVal_CurrentInputSelector = new LocalizedString("DeviceModelResources", "ScaledVariable", "", "Scaled variable", "SILPrecondition", new object[0]);

			BitEnumListItem[] theEnums = new BitEnumListItem[2];
			theEnums[0] = new BitEnumListItem(0, 0x01, error_Pressure_CurrentInputSelector);
			theEnums[1] = new BitEnumListItem(1, 0x02, error_ScaledVariableOutVal_CurrentInputSelector);
			return new BitEnumItemsList(theEnums);
		}
	}

	/// <summary>
	/// Off is 0x01 and On is 0x02. Neither state is zero, so a value of 0 matches no item.
	/// </summary>
	public class OffOn_PressureSimulationActivation_SILPrecondition_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// This nested enum shares its name with the one inside OffOn_CurrentOutputSimulation. Each
		/// is reached through its own outer class, so the two do not clash.
		/// </summary>
		public enum OffOn_ENUM16_List : uint
		{
			OffOn_Off = 0x01,
			OffOn_On = 0x02,
		}

		public BitEnumItemsList GetList()
		{
			LocalizedString error_Off_OffOn = new LocalizedString("DeviceModelResources", "Off", "", "Off", "SILPrecondition", new object[0]);
			LocalizedString error_On_OffOn = new LocalizedString("DeviceModelResources", "On", "", "On", "SILPrecondition", new object[0]);

			BitEnumListItem[] theEnums = new BitEnumListItem[2];
			theEnums[0] = new BitEnumListItem(0, 0x01, error_Off_OffOn);
			theEnums[1] = new BitEnumListItem(1, 0x02, error_On_OffOn);
			return new BitEnumItemsList(theEnums);
		}
	}

	/// <summary>
	/// The only four-item list besides the output-range one. Its masks run 0x01, 0x02, 0x04 and
	/// 0x08, which is index 0 through 3.
	/// </summary>
	public class ValueSimulationActivation_SimulationActivation_SILPrecondition_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// The masks are distinct single bits, so any OR of them is unambiguous. For example, 0x06
		/// = 0x02 | 0x04 holds exactly the Pressure and CurrentOut bits.
		/// </summary>
		public enum ValueSimulationActivation_ENUM16_List : uint
		{
			ValueSimulationActivation_Off = 0x01,
			ValueSimulationActivation_Pressure = 0x02,
			ValueSimulationActivation_CurrentOut = 0x04,
			ValueSimulationActivation_DiagnosticEvent = 0x08,
		}

		/// <summary>
		/// Off keeps its own bit (0x01) instead of being zero, so Off is tested like any other
		/// item.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			LocalizedString error_Off_ValueSimulationActivation = new LocalizedString("DeviceModelResources", "Off", "", "Off", "SILPrecondition", new object[0]);
			LocalizedString error_Pressure_ValueSimulationActivation = new LocalizedString("DeviceModelResources", "Pressure", "", "Pressure", "SILPrecondition", new object[0]);
			// The key "CurrentOutputXY" and the text "Current output " are not the same string.
			// The text is used exactly as written, trailing space included.
			LocalizedString error_CurrentOut_ValueSimulationActivation = new LocalizedString("DeviceModelResources", "CurrentOutputXY", "", "Current output ", "SILPrecondition", new object[0]);
			// The same resource set and category as the other labels. Only the key and text
			// differ.
			LocalizedString error_DiagnosticEvent_ValueSimulationActivation = new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "", "Diagnostic event simulation", "SILPrecondition", new object[0]);

			// Four slots match the four GetList lines below. A fifth item needs a larger array and
			// the next free bit, 0x10.
			BitEnumListItem[] theEnums = new BitEnumListItem[4];
			theEnums[0] = new BitEnumListItem(0, 0x01, error_Off_ValueSimulationActivation);
			theEnums[1] = new BitEnumListItem(1, 0x02, error_Pressure_ValueSimulationActivation);
			theEnums[2] = new BitEnumListItem(2, 0x04, error_CurrentOut_ValueSimulationActivation);
			theEnums[3] = new BitEnumListItem(3, 0x08, error_DiagnosticEvent_ValueSimulationActivation);
			return new BitEnumItemsList(theEnums);
		}
	}

	/// <summary>
	/// The same Off/On labels and masks as OffOn_PressureSimulationActivation, built separately, so
	/// an edit to one leaves the other unchanged.
	/// </summary>
	public class OffOn_CurrentOutputSimulation_SILPrecondition_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Nested and so separate from the other OffOn_ENUM16_List, even though the members and
		/// values are identical.
		/// </summary>
		public enum OffOn_ENUM16_List : uint
		{
			OffOn_Off = 0x01,
			OffOn_On = 0x02,
		}

		public BitEnumItemsList GetList()
		{
			LocalizedString error_Off_OffOn = new LocalizedString("DeviceModelResources", "Off", "", "Off", "SILPrecondition", new object[0]);
			LocalizedString error_On_OffOn = new LocalizedString("DeviceModelResources", "On", "", "On", "SILPrecondition", new object[0]);

			BitEnumListItem[] theEnums = new BitEnumListItem[2];
			theEnums[0] = new BitEnumListItem(0, 0x01, error_Off_OffOn);
			theEnums[1] = new BitEnumListItem(1, 0x02, error_On_OffOn);
			return new BitEnumItemsList(theEnums);
		}
	}

	/// <summary>
	/// Four output range choices. The mask for index i is 1 &lt;&lt; i, giving 0x01 to 0x08.
	/// </summary>
	public class StdCurrentOperatingMode_CurrentRangeOutput_SILPrecondition_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		public enum StdCurrentOperatingMode_ENUM16_List : uint
		{
			/// <summary>
			/// Identifiers cannot contain dots, so the range is written with underscores here. The
			/// readable ranges are in the LocalizedString texts in GetList.
			/// </summary>
			StdCurrentOperatingMode_4_20_mA = 0x01,
			StdCurrentOperatingMode_4_20_mA_NAMUR = 0x02,
			StdCurrentOperatingMode_4_20_mA_US = 0x04,
			StdCurrentOperatingMode_CustomSpecSaturation = 0x08,
		}

		public BitEnumItemsList GetList()		
		{
			// The parenthesised range in each text is part of the literal text only. No number in
			// it is read or checked by this code.
			LocalizedString error_4_20_mA_StdCurrentOperatingMode = new LocalizedString("DeviceModelResources", "4_20_mA", "", "4...20 mA (4... 20.5 mA)", "SILPrecondition", new object[0]);
			LocalizedString error_4_20_mA_NAMUR_StdCurrentOperatingMode = new LocalizedString("DeviceModelResources", "4_20_mA_NE", "", "4...20 mA NE (3.8...20.5 mA)", "SILPrecondition", new object[0]);
			LocalizedString error_4_20_mA_US_StdCurrentOperatingMode = new LocalizedString("DeviceModelResources", "4_20_mA_US", "", "4...20 mA US (3.9...20.8 mA)", "SILPrecondition", new object[0]);
			LocalizedString error_CustomSpecSaturation_StdCurrentOperatingMode = new LocalizedString("DeviceModelResources", "CustomerSpecific", "", "Customer specific", "SILPrecondition", new object[0]);

			// Items go in ascending index order. Index 3 (0x08) is the customer-specific entry.
			BitEnumListItem[] theEnums = new BitEnumListItem[4];
			theEnums[0] = new BitEnumListItem(0, 0x01, error_4_20_mA_StdCurrentOperatingMode);
			theEnums[1] = new BitEnumListItem(1, 0x02, error_4_20_mA_NAMUR_StdCurrentOperatingMode);
			theEnums[2] = new BitEnumListItem(2, 0x04, error_4_20_mA_US_StdCurrentOperatingMode);
			theEnums[3] = new BitEnumListItem(3, 0x08, error_CustomSpecSaturation_StdCurrentOperatingMode);
			return new BitEnumItemsList(theEnums);
		}
	}

// ---------------------------- MENU ITEM LISTS --------------------------------

	class  Online_NE107Configuration_146643637_1875744140_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Online root menu. Its single entry names the menu built by
		/// Online_NE107_EmbeddedModule_Menu_AutoGenerated_MenuItemsList.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[1];
			theList[0] = new MenuMenuListItem("Online_NE107_EmbeddedModule_Menu_AutoGenerated");
			return theList;
		}
	}
	
	/// <summary>
	/// Ten submenu entries, referenced by name only. Array order sets the order in which they are
	/// listed.
	/// </summary>
	class  Online_NE107_EmbeddedModule_Menu_AutoGenerated_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each name here, with _MenuItemsList appended, is the name of an Online record class
			// below.
			MenuListItem[] theList = new MenuListItem[10];
			theList[0] = new MenuMenuListItem("Online_500_Record_PRES_AdjEventAlertPressureDetected_1");
			theList[1] = new MenuMenuListItem("Online_501_Record_PRES_AdjEventAlertSVDetected_1");
			theList[2] = new MenuMenuListItem("Online_502_Record_SP_AdjEventAlertTemperatureDetected_1");
			theList[3] = new MenuMenuListItem("Online_806_Record_SPV_SPDEventCategory_1");
			theList[4] = new MenuMenuListItem("Online_822_Record_SP_AdjEventProcessTemperature_1");
			theList[5] = new MenuMenuListItem("Online_841_Record_SP_AdjEventSensorRange_1");
			theList[6] = new MenuMenuListItem("Online_900_Record_SSD_SSDEventCategory_1");
			theList[7] = new MenuMenuListItem("Online_901_Record_SSD_SSDEventCategory_1");
			theList[8] = new MenuMenuListItem("Online_902_Record_SSD_SSDEventCategory_1");
			theList[9] = new MenuMenuListItem("Online_906_Record_SSD_SSDEventOutOfRangeCategory_1");
			return theList;
		}
	}
	
	/// <summary>
	/// Every record menu has the same three-slot layout: a behaviour parameter, a column break, and
	/// then the event parameter it pairs with.
	/// </summary>
	class  Online_500_Record_PRES_AdjEventAlertPressureDetected_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[3];
			theList[0] = new ParameterMenuListItem("PRES_AlertPressureBehaviour_1");
			// The column break sits between the two parameters, which places them in separate
			// columns. Its argument is 0 in every record menu.
			theList[1] = new ColumnbreakMenuListItem(0);
			theList[2] = new ParameterMenuListItem("PRES_AdjEventAlertPressureDetected_1");
			return theList;
		}
	}
	
	/// <summary>
	/// Pairs the scaled-variable alert behaviour with its detected-event parameter.
	/// </summary>
	class  Online_501_Record_PRES_AdjEventAlertSVDetected_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[3];
			theList[0] = new ParameterMenuListItem("PRES_AlertScaledVariableBehaviour_1");
			theList[1] = new ColumnbreakMenuListItem(0);
			theList[2] = new ParameterMenuListItem("PRES_AdjEventAlertSVDetected_1");
			return theList;
		}
	}
	
	/// <summary>
	/// Pairs the temperature alert behaviour with its detected-event parameter.
	/// </summary>
	class  Online_502_Record_SP_AdjEventAlertTemperatureDetected_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[3];
			theList[0] = new ParameterMenuListItem("SP_AlertTemperatureBehaviour_1");
			theList[1] = new ColumnbreakMenuListItem(0);
			theList[2] = new ParameterMenuListItem("SP_AdjEventAlertTemperatureDetected_1");
			return theList;
		}
	}
	
	/// <summary>
	/// Pairs the SPD event behaviour with the SPD event category.
	/// </summary>
	class  Online_806_Record_SPV_SPDEventCategory_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[3];
			theList[0] = new ParameterMenuListItem("SPV_SPDEventBehaviour_1");
			theList[1] = new ColumnbreakMenuListItem(0);
			theList[2] = new ParameterMenuListItem("SPV_SPDEventCategory_1");
			return theList;
		}
	}
	
	/// <summary>
	/// Pairs the process temperature behaviour with its event parameter.
	/// </summary>
	class  Online_822_Record_SP_AdjEventProcessTemperature_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[3];
			theList[0] = new ParameterMenuListItem("SP_ProcessTemperatureBehaviour_1");
			theList[1] = new ColumnbreakMenuListItem(0);
			theList[2] = new ParameterMenuListItem("SP_AdjEventProcessTemperature_1");
			return theList;
		}
	}
	
	/// <summary>
	/// Pairs the sensor range behaviour with its event parameter.
	/// </summary>
	class  Online_841_Record_SP_AdjEventSensorRange_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[3];
			theList[0] = new ParameterMenuListItem("SP_SensorRangeBehaviour_1");
			theList[1] = new ColumnbreakMenuListItem(0);
			theList[2] = new ParameterMenuListItem("SP_AdjEventSensorRange_1");
			return theList;
		}
	}
	
	/// <summary>
	/// Lists the same two parameters as the 901 and 902 record menus. Only the menu names differ.
	/// </summary>
	class  Online_900_Record_SSD_SSDEventCategory_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[3];
			theList[0] = new ParameterMenuListItem("SSD_SSDEventBehaviour_1");
			theList[1] = new ColumnbreakMenuListItem(0);
			theList[2] = new ParameterMenuListItem("SSD_SSDEventCategory_1");
			return theList;
		}
	}
	
	/// <summary>
	/// Identical content to the 900 record menu, so an edit made to one is not carried to the
	/// others.
	/// </summary>
	class  Online_901_Record_SSD_SSDEventCategory_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[3];
			theList[0] = new ParameterMenuListItem("SSD_SSDEventBehaviour_1");
			theList[1] = new ColumnbreakMenuListItem(0);
			theList[2] = new ParameterMenuListItem("SSD_SSDEventCategory_1");
			return theList;
		}
	}
	
	/// <summary>
	/// Identical content to the 900 and 901 record menus.
	/// </summary>
	class  Online_902_Record_SSD_SSDEventCategory_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[3];
			theList[0] = new ParameterMenuListItem("SSD_SSDEventBehaviour_1");
			theList[1] = new ColumnbreakMenuListItem(0);
			theList[2] = new ParameterMenuListItem("SSD_SSDEventCategory_1");
			return theList;
		}
	}
	
	/// <summary>
	/// Uses the out-of-range behaviour and category parameters instead of the plain SSD event ones.
	/// </summary>
	class  Online_906_Record_SSD_SSDEventOutOfRangeCategory_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[3];
			theList[0] = new ParameterMenuListItem("SSD_SSDEventOutOfRangeBehaviour_1");
			theList[1] = new ColumnbreakMenuListItem(0);
			theList[2] = new ParameterMenuListItem("SSD_SSDEventOutOfRangeCategory_1");
			return theList;
		}
	}

	/// <summary>
	/// Offline root menu. It mirrors the Online root and names only the Offline embedded-module
	/// menu.
	/// </summary>
	class  Offline_NE107Configuration_146643637_1875744140_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[1];
			theList[0] = new MenuMenuListItem("Offline_NE107_EmbeddedModule_Menu_AutoGenerated");
			return theList;
		}
	}
	
	/// <summary>
	/// The same ten entries in the same order as the Online list, each with the Offline_ prefix.
	/// </summary>
	class  Offline_NE107_EmbeddedModule_Menu_AutoGenerated_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The Online and Offline lists are separate arrays. Adding an entry to one does not
			// add it to the other.
			MenuListItem[] theList = new MenuListItem[10];
			theList[0] = new MenuMenuListItem("Offline_500_Record_PRES_AdjEventAlertPressureDetected_1");
			theList[1] = new MenuMenuListItem("Offline_501_Record_PRES_AdjEventAlertSVDetected_1");
			theList[2] = new MenuMenuListItem("Offline_502_Record_SP_AdjEventAlertTemperatureDetected_1");
			theList[3] = new MenuMenuListItem("Offline_806_Record_SPV_SPDEventCategory_1");
			theList[4] = new MenuMenuListItem("Offline_822_Record_SP_AdjEventProcessTemperature_1");
			theList[5] = new MenuMenuListItem("Offline_841_Record_SP_AdjEventSensorRange_1");
			theList[6] = new MenuMenuListItem("Offline_900_Record_SSD_SSDEventCategory_1");
			theList[7] = new MenuMenuListItem("Offline_901_Record_SSD_SSDEventCategory_1");
			theList[8] = new MenuMenuListItem("Offline_902_Record_SSD_SSDEventCategory_1");
			theList[9] = new MenuMenuListItem("Offline_906_Record_SSD_SSDEventOutOfRangeCategory_1");
			return theList;
		}
	}
	
	/// <summary>
	/// Lists the same parameter names as its Online counterpart. Only the menu differs, not the
	/// parameters.
	/// </summary>
	class  Offline_500_Record_PRES_AdjEventAlertPressureDetected_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[3];
			theList[0] = new ParameterMenuListItem("PRES_AlertPressureBehaviour_1");
			theList[1] = new ColumnbreakMenuListItem(0);
			theList[2] = new ParameterMenuListItem("PRES_AdjEventAlertPressureDetected_1");
			return theList;
		}
	}
	
	/// <summary>
	/// Offline copy of the scaled-variable alert record menu.
	/// </summary>
	class  Offline_501_Record_PRES_AdjEventAlertSVDetected_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[3];
			theList[0] = new ParameterMenuListItem("PRES_AlertScaledVariableBehaviour_1");
			theList[1] = new ColumnbreakMenuListItem(0);
			theList[2] = new ParameterMenuListItem("PRES_AdjEventAlertSVDetected_1");
			return theList;
		}
	}
	
	/// <summary>
	/// Offline copy of the temperature alert record menu.
	/// </summary>
	class  Offline_502_Record_SP_AdjEventAlertTemperatureDetected_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[3];
			theList[0] = new ParameterMenuListItem("SP_AlertTemperatureBehaviour_1");
			theList[1] = new ColumnbreakMenuListItem(0);
			theList[2] = new ParameterMenuListItem("SP_AdjEventAlertTemperatureDetected_1");
			return theList;
		}
	}
	
	/// <summary>
	/// Offline copy of the SPD event record menu.
	/// </summary>
	class  Offline_806_Record_SPV_SPDEventCategory_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[3];
			theList[0] = new ParameterMenuListItem("SPV_SPDEventBehaviour_1");
			theList[1] = new ColumnbreakMenuListItem(0);
			theList[2] = new ParameterMenuListItem("SPV_SPDEventCategory_1");
			return theList;
		}
	}
	
	/// <summary>
	/// Offline copy of the process temperature record menu.
	/// </summary>
	class  Offline_822_Record_SP_AdjEventProcessTemperature_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[3];
			theList[0] = new ParameterMenuListItem("SP_ProcessTemperatureBehaviour_1");
			theList[1] = new ColumnbreakMenuListItem(0);
			theList[2] = new ParameterMenuListItem("SP_AdjEventProcessTemperature_1");
			return theList;
		}
	}
	
	/// <summary>
	/// Offline copy of the sensor range record menu.
	/// </summary>
	class  Offline_841_Record_SP_AdjEventSensorRange_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[3];
			theList[0] = new ParameterMenuListItem("SP_SensorRangeBehaviour_1");
			theList[1] = new ColumnbreakMenuListItem(0);
			theList[2] = new ParameterMenuListItem("SP_AdjEventSensorRange_1");
			return theList;
		}
	}
	
	/// <summary>
	/// Lists the same two parameters as the Offline 901 and 902 record menus.
	/// </summary>
	class  Offline_900_Record_SSD_SSDEventCategory_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[3];
			theList[0] = new ParameterMenuListItem("SSD_SSDEventBehaviour_1");
			theList[1] = new ColumnbreakMenuListItem(0);
			theList[2] = new ParameterMenuListItem("SSD_SSDEventCategory_1");
			return theList;
		}
	}
	
	/// <summary>
	/// Identical content to the Offline 900 record menu.
	/// </summary>
	class  Offline_901_Record_SSD_SSDEventCategory_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[3];
			theList[0] = new ParameterMenuListItem("SSD_SSDEventBehaviour_1");
			theList[1] = new ColumnbreakMenuListItem(0);
			theList[2] = new ParameterMenuListItem("SSD_SSDEventCategory_1");
			return theList;
		}
	}
	
	/// <summary>
	/// Identical content to the Offline 900 and 901 record menus.
	/// </summary>
	class  Offline_902_Record_SSD_SSDEventCategory_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] theList = new MenuListItem[3];
			theList[0] = new ParameterMenuListItem("SSD_SSDEventBehaviour_1");
			theList[1] = new ColumnbreakMenuListItem(0);
			theList[2] = new ParameterMenuListItem("SSD_SSDEventCategory_1");
			return theList;
		}
	}

}
