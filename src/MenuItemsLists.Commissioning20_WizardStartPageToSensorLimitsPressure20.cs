/*
 * Ten menu-item providers each return a fixed list of entries for one device menu, and some lists
 * point to others by name. Each GetList builds a new array on every call and reads no state, so
 * calls can come in any order. Entry menus such as wet calibration, sensor info and the
 * configuration checksum page list parameters and then name a matching help-area menu. Each
 * help-area menu repeats a block of three text entries per parameter, and each text entry carries
 * a "Parameters." reference. The start page holds two text blocks and a method button, and the
 * burst, additional-information and sensor-limits menus only list parameters or submenus.
 */
using System;
using System.Drawing;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Services;
using CoDIA.Infrastructure.Services.DynamicContextService;
using CoDIA.Infrastructure.Services.Resources;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Enum;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Variables;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Constants;
using CoDIA.Extension.EDDDataTypes.DataTypeConstraint;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.IdentitySearchAttribute;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Start Page
	/// </summary>
	/// <remarks>Help Text of menu Online_Commissioning20_WizardStartPage_0_1</remarks>
	internal class Online_Commissioning20_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Builds the commissioning start page: a title, a welcome text and one button, returned as
		/// three entries in that order.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Both text entries pass a layout string in their final object array ("Col:5,
			// AlignContent:left" and "Col:12, AlignContent:center"), while every other text entry
			// in this document passes an empty array. Both also pass an empty third argument to
			// LocalizedString. The button is a MethodMenuListItem named
			// "Parameters.Online_Commissioning20_Button" with the two numbers 150 and 20. Unlike
			// the help-area entries, none of these three takes a parameter reference array.
			return new MenuListItem[] 
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Commissioning", "", "Commissioning" , "Wizard help text" , new object[] {@"Col:5, AlignContent:left"}), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Welcome_OH", "", "Complete this wizard to commission the device.\n\nFor each parameter, enter the appropriate value or select the appropriate option.\n\nNOTE \nIf you exit the wizard before completing all required parameters, the changes you made will be saved. For this reason, the device may be in an undefined state!\nIn this case, a reset to the default settings is recommended." , "Wizard help text" , new object[] {@"Col:12, AlignContent:center"}), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new MethodMenuListItem(@"Parameters.Online_Commissioning20_Button", 150, 20)
			};
		}
	}
	
	/// <summary>
	/// Wet calibration 
	/// </summary>
	/// <remarks>Help Text of menu Online_WetCalibrationScaledVariable_HelpArea_984675766_518966066_1</remarks>
	internal class Online_WetCalibrationScaledVariable_HelpArea_984675766_518966066_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Returns the help area for the wet calibration menu: a description, a blank line, then
		/// one three-entry block for each of the two pressure scaling points.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The first two entries carry no parameter reference. Each later block follows the
			// same shape: a heading with Font(true, false, true, …), a description with
			// Font(false, false, false, …), and a separator whose text is a newline followed by "*
			// *    *". All three entries in a block pass true and the same one-element array, here
			// "Parameters.PRES_ScaledVariablePoint_1_X_1" or "_2_X_1". These are the two
			// parameters that the wet calibration menu below lists as editable. If a parameter is
			// renamed, its name must change in both lists.
			return new MenuListItem[] 
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WetCalibrationScaledVariable_OH", "1f396485-7333-250b-0bd1-b695d8f401e5", "With the wet adjustment, the pressure is automatically taken over. It must be ensured that the pressure is stable so that the pressure can be taken over exactly.\nIf ‘Zero’ is confirmed, the applied pressure is transferred to the field ‘Pressure value 1’ and set to 4 mA. The ‘Pressure value 1’ is assigned to the Scaled variable value 1.\nIf ‘Span’ is confirmed, the applied pressure is transferred to the field ‘Pressure value 2’ and set to 20 mA. The ‘Pressure value 2’ is assigned to the Scaled variable value 2." , "Wizard help text" , new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-8799d9a9b3b6", @" " , @" " , new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_1", "768e6880-6a45-1110-fb16-091831f9f816", "Pressure value 1" , "Wizard help text" , new object[] {}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.PRES_ScaledVariablePoint_1_X_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_X_OH", "3d56403f-424a-302d-1526-ccd0c1c0aeee", "Enter pressure for the first scaling point. 'Scaled variable value 1' will be allocated to this pressure." , "Wizard help text" , new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.PRES_ScaledVariablePoint_1_X_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 1WizardEmptyLine", "", @"
*    *    *" , "Pressure value 1Test " , new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.PRES_ScaledVariablePoint_1_X_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_2", "768e6880-6a46-1110-fb16-091831f9f816", "Pressure value 2" , "Wizard help text" , new object[] {}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.PRES_ScaledVariablePoint_2_X_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_X_OH", "3d56403f-434a-302d-1526-ccd0c2c0aeee", "Enter pressure for the second scaling point. 'Scaled variable value 2' will be allocated to this pressure." , "Wizard help text" , new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.PRES_ScaledVariablePoint_2_X_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 2WizardEmptyLine", "", @"
*    *    *" , "Pressure value 2Test " , new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.PRES_ScaledVariablePoint_2_X_1"})
			};
		}
	}
	
	/// <summary>
	/// Wet calibration 
	/// </summary>
	/// <remarks>Help Text of menu Online_WetCalibrationScaledVariable_984675766_518966066_1</remarks>
	internal class Online_WetCalibrationScaledVariable_984675766_518966066_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Lists the wet calibration entries in pairs: a zero action followed by the first scaling
		/// point, then a span action followed by the second scaling point. The help-area menu comes
		/// last.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Only the two scaling-point entries use the three-argument constructor, with edit
			// style 0 and MenuListItemAttribute.Edit, while the zero and span entries pass only
			// the parameter name. Parameter names here have no "Parameters." prefix, whereas the
			// help-area references add one. The final MenuMenuListItem string is exactly the name
			// of the help-area class above, minus "_MenuItemsList".
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(@"PRES_ZeroWetCalibration_1"),
				new ParameterMenuListItem(/* Edit Style*/ 0, /* Layout Info*/ MenuListItemAttribute.Edit, @"PRES_ScaledVariablePoint_1_X_1"),
				new ParameterMenuListItem(@"PRES_SpanWetCalibration_1"),
				new ParameterMenuListItem(/* Edit Style*/ 0, /* Layout Info*/ MenuListItemAttribute.Edit, @"PRES_ScaledVariablePoint_2_X_1"),
				new MenuMenuListItem(@"Online_WetCalibrationScaledVariable_HelpArea_984675766_518966066_1")
			};
		}
	}
	
	/// <summary>
	/// Info sensor.
	/// </summary>
	/// <remarks>Help Text of menu Online_InfoSensor_HelpArea_986337348_2009803689_1</remarks>
	internal class Online_InfoSensor_HelpArea_986337348_2009803689_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Returns help text for the sensor info menu, as two three-entry blocks: firmware revision
		/// first, then hardware revision.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Both blocks reference "Parameters.MDI_ModuleFirmwareRevision_2" or
			// "Parameters.MDI_ModuleHardwareRevision_2" on all three of their entries. The serial
			// number and checksum parameters, which the sensor menu also lists, have no block
			// here. A new block needs the same three-entry shape, with one reference string
			// repeated on each entry.
			return new MenuListItem[] 
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "7c8c6c97-7a14-0707-0910-0d0431f9f81a", "Firmware version" , "Wizard help text" , new object[] {}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.MDI_ModuleFirmwareRevision_2"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "595f6356-7858-3d0d-bfed-e0ea0ad9b4bb", "Displays the firmware version of the module." , "Wizard help text" , new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.MDI_ModuleFirmwareRevision_2"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", @"
*    *    *" , "Firmware versionTest " , new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.MDI_ModuleFirmwareRevision_2"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "7c8c6c97-7a14-09fe-0907-0d0431f9f81a", "Hardware version" , "Wizard help text" , new object[] {}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.MDI_ModuleHardwareRevision_2"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "51565a56-7858-3d0d-bfed-e0ea0ad9b6b5", "Displays the hardware version of the module." , "Wizard help text" , new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.MDI_ModuleHardwareRevision_2"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", @"
*    *    *" , "Hardware versionTest " , new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.MDI_ModuleHardwareRevision_2"})
			};
		}
	}
	
	/// <summary>
	/// Sensor
	/// </summary>
	/// <remarks>Help Text of menu Online_InfoSensor_986337348_2009803689_1</remarks>
	internal class Online_InfoSensor_986337348_2009803689_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Lists the sensor module's serial number, firmware revision, hardware revision and
		/// checksum as plain parameter entries, followed by the help-area menu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// All four parameters use the one-argument constructor, unlike the editable scaling
			// points in the wet calibration menu. The submenu name matches the help-area class
			// just above, minus its "_MenuItemsList" suffix.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(@"MDI_ModuleSerialNumber_2"),
				new ParameterMenuListItem(@"MDI_ModuleFirmwareRevision_2"),
				new ParameterMenuListItem(@"MDI_ModuleHardwareRevision_2"),
				new ParameterMenuListItem(@"MDI_ChecksumPS_2"),
				new MenuMenuListItem(@"Online_InfoSensor_HelpArea_986337348_2009803689_1")
			};
		}
	}
	
	/// <summary>
	/// HART Burst Configuration
	/// </summary>
	/// <remarks>Help Text of menu Online_HARTBurstConfig1Page_989678707_193176080_1</remarks>
	internal class Online_HARTBurstConfig1Page_989678707_193176080_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Returns a single entry, a submenu for the first burst message, so this page adds no
		/// parameters of its own.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The name "Online_Record_BurstMessage_98530471_989678707_1" matches the burst message
			// class that follows, minus "_MenuItemsList".
			return new MenuListItem[] 
			{
				new MenuMenuListItem(@"Online_Record_BurstMessage_98530471_989678707_1")
			};
		}
	}
	
	/// <summary>
	/// Burst Msg 1
	/// </summary>
	/// <remarks>Help Text of menu Online_Record_BurstMessage_98530471_989678707_1</remarks>
	internal class Online_Record_BurstMessage_98530471_989678707_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Lists the fourteen settings of burst message 1 as parameter entries. There is no
		/// help-area submenu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Entries are returned in this order: burst control, burst command, the eight device
			// variable codes 1 to 8 in ascending order, trigger mode, trigger level, minimum
			// period, then maximum period. Every name ends in "_1", and all use the one-argument
			// constructor.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(@"HBM_BurstControl_1"),
				new ParameterMenuListItem(@"HBM_BurstCommand_1"),
				new ParameterMenuListItem(@"HBM_BurstDeviceVariableCode1_1"),
				new ParameterMenuListItem(@"HBM_BurstDeviceVariableCode2_1"),
				new ParameterMenuListItem(@"HBM_BurstDeviceVariableCode3_1"),
				new ParameterMenuListItem(@"HBM_BurstDeviceVariableCode4_1"),
				new ParameterMenuListItem(@"HBM_BurstDeviceVariableCode5_1"),
				new ParameterMenuListItem(@"HBM_BurstDeviceVariableCode6_1"),
				new ParameterMenuListItem(@"HBM_BurstDeviceVariableCode7_1"),
				new ParameterMenuListItem(@"HBM_BurstDeviceVariableCode8_1"),
				new ParameterMenuListItem(@"HBM_BurstTriggerMode_1"),
				new ParameterMenuListItem(@"HBM_BurstTriggerLevel_1"),
				new ParameterMenuListItem(@"HBM_BurstMinPeriod_1"),
				new ParameterMenuListItem(@"HBM_BurstMaxPeriod_1")
			};
		}
	}
	
	/// <summary>
	/// Additional Information
	/// </summary>
	/// <remarks>Help Text of menu Online_AdditionalInformation_1006501846_1095208553_1</remarks>
	internal class Online_AdditionalInformation_1006501846_1095208553_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Returns three submenu entries: sensor, electronics, and display and Bluetooth
		/// information.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The sensor entry names "Online_InfoSensor_2009803689_1006501846_1". Its numeric
			// suffix differs from the Online_InfoSensor class in this document, which ends
			// "986337348_2009803689_1", so that class is not the one this entry opens. Menu names
			// here must match exactly, digits included.
			return new MenuListItem[] 
			{
				new MenuMenuListItem(@"Online_InfoSensor_2009803689_1006501846_1"),
				new MenuMenuListItem(@"Online_InfoElectronics_2046062235_1006501846_1"),
				new MenuMenuListItem(@"Online_InfoDisplayBluetooth_2145605010_1006501846_1")
			};
		}
	}
	
	/// <summary>
	/// Configuration Counter (4)
	/// </summary>
	/// <remarks>Help Text of menu Online_PSSILProofChecksumComparison1_HelpArea_1008017297_537321620_1</remarks>
	internal class Online_PSSILProofChecksumComparison1_HelpArea_1008017297_537321620_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Returns help text for the configuration checksum page, as four three-entry blocks in
		/// this order: current CRC, stored CRC, stored CRC timestamp, and configuration counter.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each block references one of "Parameters.SIL_CRCOperatorCurrent_1",
			// "SIL_CRCOperatorStored_1", "SIL_CRCOperatorStoredTimeStamp_1" or
			// "HO_ConfigChangedCounter_1" on all three of its entries. SPV_OperationHours_1, which
			// the page below lists, has no block here. The counter description is the longest text
			// in the document and is held as one literal with embedded \n line breaks. A change to
			// its layout means changing that literal.
			return new MenuListItem[] 
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCDeviceConfiguration", "79876991-7289-7651-4e50-6a8728f708f7", "CRC device configuration" , "Wizard help text" , new object[] {}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.SIL_CRCOperatorCurrent_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCOperatorCurrent_OH", "e7fcdcc8-2406-e6d7-badb-9da3f59fc0d8", "CRC device configuration based on current settings of safety relevant parameters.\nThe CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings." , "Wizard help text" , new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.SIL_CRCOperatorCurrent_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRC device configurationWizardEmptyLine", "", @"
*    *    *" , "CRC device configurationTest " , new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.SIL_CRCOperatorCurrent_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StoredCRCDeviceConfiguration", "defd6c8b-7057-8380-6c7e-627c74485a62", "Stored CRC device configuration" , "Wizard help text" , new object[] {}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.SIL_CRCOperatorStored_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCOperatorStored_OH", "f4ebefd3-26e3-18d1-b0b9-80a3c1949285", "Stored CRC after the last SIL lock. Factory delivery is 65535 means that the device has not yet been SIL locked." , "Wizard help text" , new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.SIL_CRCOperatorStored_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Stored CRC device configurationWizardEmptyLine", "", @"
*    *    *" , "Stored CRC device configurationTest " , new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.SIL_CRCOperatorStored_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeStampStoredCRCDeviceConfig", "eceedef4-6f57-674a-486d-5f8083675677", "Timestamp stored CRC device config." , "Wizard help text" , new object[] {}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.SIL_CRCOperatorStoredTimeStamp_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCOperatorStoredTimeStamp_OH", "5f6d400c-5a3d-6038-f630-05417422393e", "Gives the time stamp when the CRC was last stored following completion of the SIL-Mode Wizard." , "Wizard help text" , new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.SIL_CRCOperatorStoredTimeStamp_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Timestamp stored CRC device config.WizardEmptyLine", "", @"
*    *    *" , "Timestamp stored CRC device config.Test " , new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.SIL_CRCOperatorStoredTimeStamp_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfigurationCounter", "7388716b-7a89-7281-6a7b-fe0a34070429", "Configuration counter" , "Wizard help text" , new object[] {}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.HO_ConfigChangedCounter_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfigurationCounter_New_OH", "48522651-8d25-6424-b7f4-aceafcb0d6fa", "Displays the counter for changes to the device parameters. \n\nAdditional information:\n- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.\n- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.\n- Once the counter has reached the value 65535, it restarts at 0." , "Wizard help text" , new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.HO_ConfigChangedCounter_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Configuration counterWizardEmptyLine", "", @"
*    *    *" , "Configuration counterTest " , new object[] {}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { @"Parameters.HO_ConfigChangedCounter_1"})
			};
		}
	}
	
	/// <summary>
	/// Configuration Counter(3)
	/// </summary>
	/// <remarks>Help Text of menu Online_PSSILProofChecksumComparison1_1008017297_537321620_1</remarks>
	internal class Online_PSSILProofChecksumComparison1_1008017297_537321620_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Lists five parameters in order: current CRC, stored CRC, stored CRC timestamp, operation
		/// hours and configuration counter. The help-area menu comes last.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Every parameter uses the one-argument constructor, so none is marked with
			// MenuListItemAttribute.Edit the way the wet calibration scaling points are. The final
			// submenu name matches the help-area class above, minus "_MenuItemsList".
			return new MenuListItem[] 
			{
				new ParameterMenuListItem(@"SIL_CRCOperatorCurrent_1"),
				new ParameterMenuListItem(@"SIL_CRCOperatorStored_1"),
				new ParameterMenuListItem(@"SIL_CRCOperatorStoredTimeStamp_1"),
				new ParameterMenuListItem(@"SPV_OperationHours_1"),
				new ParameterMenuListItem(@"HO_ConfigChangedCounter_1"),
				new MenuMenuListItem(@"Online_PSSILProofChecksumComparison1_HelpArea_1008017297_537321620_1")
			};
		}
	}
	
	/// <summary>
	/// Sensor limits pressure (2)
	/// </summary>
	/// <remarks>Help Text of menu Online_SensorLimitsPressure20_1009906587_962210114_1</remarks>
	internal class Online_SensorLimitsPressure20_1009906587_962210114_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Returns one submenu entry and nothing else, so this sensor-limits page only leads to
		/// another menu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The target name "Online_SensorLimitsPressure20_939178045_1009906587_1" differs from
			// this class's own menu name, "Online_SensorLimitsPressure20_1009906587_962210114_1".
			// So the entry opens a different menu rather than this one.
			return new MenuListItem[] 
			{
				new MenuMenuListItem(@"Online_SensorLimitsPressure20_939178045_1009906587_1")
			};
		}
	}
}
