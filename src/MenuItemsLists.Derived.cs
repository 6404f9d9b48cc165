using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// Derived from Online_Compare_MENU_MenuItemsList: same item, the Offline_ menu instead of the Online_ one.
	internal class Offline_Compare_MENU_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Every GetList in this file builds a new array on each call, so a caller that changes the
		/// returned array affects no other caller.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The menu is referenced by its name string, so renaming Offline_Additional_Function
			// means changing this text as well. The compiler will not catch a mismatch.
			MenuListItem[] MenuItems = new MenuListItem[]{
				new MenuMenuListItem("Offline_Additional_Function")
			};
			return MenuItems;
		}
	}

	// Derived from Online_SPDInformation_29113553_1777267271_1_MenuItemsList (MenuItemsLists.PSMainboardToSPDInformation.cs): same items, the Offline_ help area instead of the Online_ one.
	internal class Offline_SPDInformation_29113553_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The checkbox comes before the help area. The help texts name
			// Parameters.SPV_SPDWelcomeCheckbox_1 as the parameter they depend on.
			MenuListItem[] MenuItems = new MenuListItem[]{
				new ParameterMenuListItem("SPV_SPDWelcomeCheckbox_1"),
				new MenuMenuListItem("Offline_SPDInformation_HelpArea_29113553_1777267271_1")
			};
			return MenuItems;
		}
	}

	// Derived from Online_SPDInformation_HelpArea_29113553_1777267271_1_MenuItemsList (MenuItemsLists.PSMainboardToSPDInformation.cs): same items (the image data object has no Online_/Offline_ prefix).
	internal class Offline_SPDInformation_HelpArea_29113553_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The image comes first, then three texts. All three texts name
			// Parameters.SPV_SPDWelcomeCheckbox_1 in their last argument, so renaming that
			// parameter means changing it in each one. Only the first text's Font sets its first
			// and third flags. The third text has an empty GUID and a key built from the first
			// text plus "WizardEmptyLine"; it shows a spacer line of asterisks.
			MenuListItem[] MenuItems = new MenuListItem[]{
				new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SPDInformation_29113553_1777267271_1_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILProoftestWelcomeCheckbox", "f58d5a8d-7777-8354-4836-707791667989", "I have read the warning texts.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDWelcomeCheckbox_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDConfiguration_OH", "e9e6b5e0-1af6-fdd3-c2da-a7acc390569d", "The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDWelcomeCheckbox_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "I have read the warning texts.WizardEmptyLine", "", "\n*    *    *", "I have read the warning texts.Test ", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SPV_SPDWelcomeCheckbox_1" })
			};
			return MenuItems;
		}
	}

	// Derived as HARTBurstMessage_Menu_Instance_1_MenuItemsList: the 11 up/download parameters (DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)) with prefix DISP_ and suffix _1, in the order of their HART index (CommunicationConfigHARTAttribute).
	internal class Display_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The order is the HART index, not name order. DecimalPlaces01 sits before the input
			// selectors, while 02 to 04 come after VisuFormat. Keep that order when inserting.
			MenuListItem[] MenuItems = new MenuListItem[]{
				new ParameterMenuListItem("DISP_Keylock_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces01_1"),
				new ParameterMenuListItem("DISP_InputSelector01_1"),
				new ParameterMenuListItem("DISP_InputSelector02_1"),
				new ParameterMenuListItem("DISP_InputSelector03_1"),
				new ParameterMenuListItem("DISP_InputSelector04_1"),
				new ParameterMenuListItem("DISP_MainMeasFormat_1"),
				new ParameterMenuListItem("DISP_VisuFormat_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces02_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces03_1"),
				new ParameterMenuListItem("DISP_DecimalPlaces04_1")
			};
			return MenuItems;
		}
	}

	// Derived as HARTBurstMessage_Menu_Instance_1_MenuItemsList: the 17 up/download parameters (DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)) with prefix HO_ and suffix _1, in the order of their HART index (CommunicationConfigHARTAttribute).
	internal class HARTOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// There are 17 entries in HART-index order. The location parameters follow the three
			// selectors instead of sitting with the tag parameters.
			MenuListItem[] MenuItems = new MenuListItem[]{
				new ParameterMenuListItem("HO_DateCode_1"),
				new ParameterMenuListItem("HO_Descriptor_1"),
				new ParameterMenuListItem("HO_FinalAssemblyNumber_1"),
				new ParameterMenuListItem("HO_LongTag_1"),
				new ParameterMenuListItem("HO_Message_1"),
				new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
				new ParameterMenuListItem("HO_PollingAddress_1"),
				new ParameterMenuListItem("HO_Tag_1"),
				new ParameterMenuListItem("HO_SVSelector_1"),
				new ParameterMenuListItem("HO_TVSelector_1"),
				new ParameterMenuListItem("HO_QVSelector_1"),
				new ParameterMenuListItem("HO_Latitude_1"),
				new ParameterMenuListItem("HO_Longitude_1"),
				new ParameterMenuListItem("HO_Altitude_1"),
				new ParameterMenuListItem("HO_LocationMethode_1"),
				new ParameterMenuListItem("HO_LocationDescription_1"),
				new ParameterMenuListItem("HO_ProcessUnitTag_1")
			};
			return MenuItems;
		}
	}

	// Derived as HARTBurstMessage_Menu_Instance_1_MenuItemsList: prefix MDI_, suffix _1; no MDI_*_1 parameter has DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), so the list is empty.
	internal class ModuleInfo_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// This returns an empty array, never null, so a caller sees length zero. The same
			// holds for instances 2 to 4 below.
			MenuListItem[] MenuItems = new MenuListItem[0];
			return MenuItems;
		}
	}

	// Derived as HARTBurstMessage_Menu_Instance_1_MenuItemsList: prefix MDI_, suffix _2; no MDI_*_2 parameter has DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), so the list is empty.
	internal class ModuleInfo_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] MenuItems = new MenuListItem[0];
			return MenuItems;
		}
	}

	// Derived as HARTBurstMessage_Menu_Instance_1_MenuItemsList: prefix MDI_, suffix _3; no MDI_*_3 parameter has DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), so the list is empty.
	internal class ModuleInfo_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] MenuItems = new MenuListItem[0];
			return MenuItems;
		}
	}

	// Derived as HARTBurstMessage_Menu_Instance_1_MenuItemsList: prefix MDI_, suffix _4; no MDI_*_4 parameter has DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), so the list is empty.
	internal class ModuleInfo_Menu_Instance_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] MenuItems = new MenuListItem[0];
			return MenuItems;
		}
	}

	// Derived as HARTBurstMessage_Menu_Instance_1_MenuItemsList: the 26 up/download parameters (DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)) with prefix PRES_ and suffix _1, in the order of their HART index (CommunicationConfigHARTAttribute).
	internal class Pressure_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// PRES_CT_X_Point_1 and PRES_CT_Y_Point_1 are the table points whose texts
			// DeviceModelResources holds. HART-index order separates them and puts
			// ScaledVariablePoint_1_Y before its X. Do not regroup them by name.
			MenuListItem[] MenuItems = new MenuListItem[]{
				new ParameterMenuListItem("PRES_PressureDamping_1"),
				new ParameterMenuListItem("PRES_PressureUpperRangeValue_1"),
				new ParameterMenuListItem("PRES_PressureLowerRangeValue_1"),
				new ParameterMenuListItem("PRES_PressureTrfFunction_1"),
				new ParameterMenuListItem("PRES_CT_X_Point_1"),
				new ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1"),
				new ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1"),
				new ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1"),
				new ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1"),
				new ParameterMenuListItem("PRES_CT_Y_Point_1"),
				new ParameterMenuListItem("PRES_PressureProcessAlertLow_1"),
				new ParameterMenuListItem("PRES_ScaledVariableProcessAlertLow_1"),
				new ParameterMenuListItem("PRES_PressureProcessAlert_1"),
				new ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1"),
				new ParameterMenuListItem("PRES_ScaledVariableProcessAlert_1"),
				new ParameterMenuListItem("PRES_ScaledVariableUpperRangeValue_1"),
				new ParameterMenuListItem("PRES_ScaledVariableLowerRangeValue_1"),
				new ParameterMenuListItem("PRES_ScaledVariableLowCut_1"),
				new ParameterMenuListItem("PRES_CT_ActTable_1"),
				new ParameterMenuListItem("PRES_PressureLowCut_1"),
				new ParameterMenuListItem("PRES_AdjEventAlertPressureDetected_1"),
				new ParameterMenuListItem("PRES_AdjEventAlertSVDetected_1"),
				new ParameterMenuListItem("PRES_PressureProcessAlertHigh_1"),
				new ParameterMenuListItem("PRES_AlertPressureBehaviour_1"),
				new ParameterMenuListItem("PRES_AlertScaledVariableBehaviour_1"),
				new ParameterMenuListItem("PRES_ScaledVariableProcessAlertHigh_1")
			};
			return MenuItems;
		}
	}

	// Derived as HARTBurstMessage_Menu_Instance_1_MenuItemsList: the 16 up/download parameters (DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)) with prefix SP_ and suffix _1, in the order of their HART index (CommunicationConfigHARTAttribute).
	internal class SensorPressure_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// In HART-index order the calibration values come first, and the temperature alert
			// parameters sit between the event entries and the scaling entries.
			MenuListItem[] MenuItems = new MenuListItem[]{
				new ParameterMenuListItem("SP_Pressure1InstallOffset_1"),
				new ParameterMenuListItem("SP_Pressure1LowerCalMeasured_1"),
				new ParameterMenuListItem("SP_Pressure1LowerCalWriten_1"),
				new ParameterMenuListItem("SP_Pressure1UpperCalMeasured_1"),
				new ParameterMenuListItem("SP_Pressure1UpperCalWriten_1"),
				new ParameterMenuListItem("SP_Pressure1InputInversion_1"),
				new ParameterMenuListItem("SP_AdjEventSensorRange_1"),
				new ParameterMenuListItem("SP_AdjEventProcessTemperature_1"),
				new ParameterMenuListItem("SP_SensorRangeBehaviour_1"),
				new ParameterMenuListItem("SP_AdjEventAlertTemperatureDetected_1"),
				new ParameterMenuListItem("SP_Temperature1ProcessAlert_1"),
				new ParameterMenuListItem("SP_AlertTemperatureBehaviour_1"),
				new ParameterMenuListItem("SP_Temperature1ProcessAlertLow_1"),
				new ParameterMenuListItem("SP_Temperature1ProcessAlertHigh_1"),
				new ParameterMenuListItem("SP_Pressure1ScaleSensorOffset_1"),
				new ParameterMenuListItem("SP_Pressure1ScaleSensorGain_1")
			};
			return MenuItems;
		}
	}

	// Derived as HARTBurstMessage_Menu_Instance_1_MenuItemsList: the 11 up/download parameters (DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)) with prefix STDCO_ and suffix _1, in the order of their HART index (CommunicationConfigHARTAttribute).
	internal class StandardCurrentOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// There are 11 entries in HART-index order. The range values come last, after the
			// correction gain and offset.
			MenuListItem[] MenuItems = new MenuListItem[]{
				new ParameterMenuListItem("STDCO_LoopCurrentMode_1"),
				new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
				new ParameterMenuListItem("STDCO_FailureCurrent_1"),
				new ParameterMenuListItem("STDCO_FixedCurrent_1"),
				new ParameterMenuListItem("STDCO_ProcessVariableOutputCurrent_1"),
				new ParameterMenuListItem("STDCO_MeasuringModeCurrentOutput_1"),
				new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
				new ParameterMenuListItem("STDCO_CorrGain_1"),
				new ParameterMenuListItem("STDCO_CorrOffset_1"),
				new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
				new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1")
			};
			return MenuItems;
		}
	}

	// Derived as HARTBurstMessage_Menu_Instance_1_MenuItemsList: the 1 up/download parameter (DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)) with prefix STD_ and suffix _1, in the order of their HART index (CommunicationConfigHARTAttribute).
	internal class Standard_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// This is a one-element array; STD_MessageFlag_1 is the only entry the derivation
			// yields.
			MenuListItem[] MenuItems = new MenuListItem[]{
				new ParameterMenuListItem("STD_MessageFlag_1")
			};
			return MenuItems;
		}
	}

	// Derived as HARTBurstMessage_Menu_Instance_1_MenuItemsList: the 16 up/download parameters (DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)) with prefix SSD_ and suffix _1, in the order of their HART index (CommunicationConfigHARTAttribute).
	internal class StatisticalSensorDiagnosticsPressure_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// HART-index order is not uniform here: the signal limits run Ucl then Lcl, but the
			// noise limits run Lcl then Ucl. Copy the order as it is.
			MenuListItem[] MenuItems = new MenuListItem[]{
				new ParameterMenuListItem("SSD_SSDEventOutOfRangeBehaviour_1"),
				new ParameterMenuListItem("SSD_SSDEventOutOfRangeCategory_1"),
				new ParameterMenuListItem("SSD_SSDActive_1"),
				new ParameterMenuListItem("SSD_SampleRate_1"),
				new ParameterMenuListItem("SSD_MonitoringDelayTime_1"),
				new ParameterMenuListItem("SSD_BaselineIsAvailable_1"),
				new ParameterMenuListItem("SSD_BaselineSignalCl_1"),
				new ParameterMenuListItem("SSD_BaselineSignalUcl_1"),
				new ParameterMenuListItem("SSD_BaselineSignalLcl_1"),
				new ParameterMenuListItem("SSD_BaselineSignalNoiseCl_1"),
				new ParameterMenuListItem("SSD_BaselineSignalNoiseLcl_1"),
				new ParameterMenuListItem("SSD_BaselineSignalNoiseUcl_1"),
				new ParameterMenuListItem("SSD_BaselineSignalNoiseMin_1"),
				new ParameterMenuListItem("SSD_SSDEventCategory_1"),
				new ParameterMenuListItem("SSD_SSDEventBehaviour_1"),
				new ParameterMenuListItem("SSD_EvenOutOfRangeDelayTime_1")
			};
			return MenuItems;
		}
	}

	// Derived as HARTBurstMessage_Menu_Instance_1_MenuItemsList: the 11 up/download parameters (DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)) with prefix SPV_ and suffix _1, in the order of their HART index (CommunicationConfigHARTAttribute).
	internal class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// SPV_SPDWelcomeCheckbox_1, which the SPD information wizard shows, is not in this
			// list.
			MenuListItem[] MenuItems = new MenuListItem[]{
				new ParameterMenuListItem("SPV_SPDActive_1"),
				new ParameterMenuListItem("SPV_SPDActualBaselineResistance_1"),
				new ParameterMenuListItem("SPV_SPDPreviousBaselineResistance_1"),
				new ParameterMenuListItem("SPV_SPDPreviousBaselineSupplyVoltage_1"),
				new ParameterMenuListItem("SPV_SPDActualBaselineSupplyVoltage_1"),
				new ParameterMenuListItem("SPV_SPDVoltageDeviation_1"),
				new ParameterMenuListItem("SPV_SPDDelayTime_1"),
				new ParameterMenuListItem("SPV_SPDEventBehaviour_1"),
				new ParameterMenuListItem("SPV_SPDEventCategory_1"),
				new ParameterMenuListItem("SPV_SPDBaselineIsAvailable_1"),
				new ParameterMenuListItem("SPV_AlarmDelay_1")
			};
			return MenuItems;
		}
	}

	// Derived as HARTBurstMessage_Menu_Instance_1_MenuItemsList: the 6 up/download parameters (DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)) with prefix SU_ and suffix _1, in the order of their HART index (CommunicationConfigHARTAttribute).
	internal class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] MenuItems = new MenuListItem[]{
				new ParameterMenuListItem("SU_Temperature_1"),
				new ParameterMenuListItem("SU_Pressure_1"),
				new ParameterMenuListItem("SU_ScaledVariableUnit_1"),
				new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"),
				new ParameterMenuListItem("SU_DecimalPlacesPressure_1"),
				new ParameterMenuListItem("SU_DecimalPlacesScaledVariable_1")
			};
			return MenuItems;
		}
	}

	// Derived from Download_Root_Attrs (two item validities: DynamicEDDMenuValueListAttribute(..., true, true)) and Download_Root_MenuItemsList_GlobalDep (item 0: serial number matches or electronics replaced; item 1: serial number differs): the two Download_ menus of the offline containers.
	internal class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The positions carry meaning because the validities address item 0 and item 1.
			// Restore must stay first and NotSameDevice second. Swapping them would show each menu
			// under the other's condition.
			MenuListItem[] MenuItems = new MenuListItem[]{
				new MenuMenuListItem("Download_Dataset_Restore"),
				new MenuMenuListItem("Download_Dataset_Restore_NotSameDevice")
			};
			return MenuItems;
		}
	}

	// Derived from Upload_Root_MenuItemsList (MenuItemsLists.OutputSettingsScaledVariable1ToHARTBurstMessage_Menu_Instance.cs), mirrored item for item: "Restore" is the dataset of all parameters (DownloadDataset_ENUM16, key "Dataset_AllParameters").
	internal class Download_Dataset_Restore_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The three selection parameters come first, then the SIL and burst-message menus,
			// then the module menus. Each menu name must match a menu exactly; the ones defined in
			// this file carry the same name plus _MenuItemsList. This list mirrors
			// Upload_Root_MenuItemsList item for item, so a change here needs the matching change
			// there.
			MenuListItem[] MenuItems = new MenuListItem[]{
				new ParameterMenuListItem("OfflineConfiguration_SelectionOk_Local"),
				new ParameterMenuListItem("Local_OfflineSelectionOk_1"),
				new ParameterMenuListItem("Local_OfflinePreselectionMode_1"),
				new MenuMenuListItem("SIL_Menu_Instance_1"),
				new MenuMenuListItem("HARTBurstMessage_Menu_Instance_1"),
				new MenuMenuListItem("HARTBurstMessage_Menu_Instance_2"),
				new MenuMenuListItem("HARTBurstMessage_Menu_Instance_3"),
				new MenuMenuListItem("HARTOutput_Menu_Instance_1"),
				new MenuMenuListItem("StandardCurrentOutput_Menu_Instance_1"),
				new MenuMenuListItem("SystemUnit_Menu_Instance_1"),
				new MenuMenuListItem("Pressure_Menu_Instance_1"),
				new MenuMenuListItem("SensorPressure_Menu_Instance_1"),
				new MenuMenuListItem("ModuleInfo_Menu_Instance_1"),
				new MenuMenuListItem("ModuleInfo_Menu_Instance_2"),
				new MenuMenuListItem("ModuleInfo_Menu_Instance_3"),
				new MenuMenuListItem("ModuleInfo_Menu_Instance_4"),
				new MenuMenuListItem("StatisticalSensorDiagnosticsPressure_Menu_Instance_1"),
				new MenuMenuListItem("Supervision_Menu_Instance_1"),
				new MenuMenuListItem("Standard_Menu_Instance_1"),
				new MenuMenuListItem("Display_Menu_Instance_1")
			};
			return MenuItems;
		}
	}
}
