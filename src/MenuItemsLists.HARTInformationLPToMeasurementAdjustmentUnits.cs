/*
 * Defines the menus of a device model as internal classes implementing IEDDMenuItemsListProvider,
 * each of whose GetList builds and returns a new MenuListItem array. A list can hold parameter
 * entries, method entries, localized text entries and MenuMenuListItem entries. The string in a
 * MenuMenuListItem often matches another class name here without its _MenuItemsList suffix, which
 * lets pages nest: the sensor menu leads through a wrapper list to the pressure limits page and
 * then to its help area. Help areas repeat a heading, a help text and a separator for each
 * parameter they explain. No state is shared between the classes, so each call stands alone.
 */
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
	 /// <summary>
	 /// Help area for the HART information page. It starts with an image, an intro text and a
	 /// spacer, then has a heading, help and separator triplet for each of four parameters: tag,
	 /// date code, descriptor and message. The polling address shown on that page has no triplet
	 /// here.
	 /// </summary>
	 internal class Offline_HARTInformationLP_HelpArea_898296717_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
	 {
		  /// <summary>
		  /// Allocates new items on every call, so a caller that changes the returned array or its
		  /// entries does not affect later calls.
		  /// </summary>
		  public MenuListItem[] GetList()
	 {
		  // Heading entries pass true for the first and third Font flags, and body and separator
		  // entries pass false for all three. All entries use size 100 with Color.Black and
		  // Color.Empty. Each triplet entry ends with true and a one-element array naming the same
		  // "Parameters."-prefixed parameter. The image, intro and spacer carry no parameter
		  // reference.
		  MenuListItem[] MenuItems = new MenuListItem[]{
			new ImageMenuListItem((ulong)64,0,new DataObjectReferenceValue("HARTInformationLP_898296717_1947030361_1_Image") ),
			new StringMenuListItem(new LocalizedString("DeviceModelResources","DeviceInformationHARTData_OH","d5b1d7f7-ed04-e6d7-b384-999fb4818259","This page summarizes the most important data characterizing the device.","Wizard help text"),StringMenuListItem.Wordwrap, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false,false,false, 100, Color.Black, Color.Empty)),
			new StringMenuListItem(new LocalizedString("DeviceModelResources","WizardEmptyLine","e91a1444-5b09-2a11-fa8d-8799d9a9b3b6"," "," "),StringMenuListItem.Wordwrap, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false,false,false, 100, Color.Black, Color.Empty)),
			new StringMenuListItem(new LocalizedString("DeviceModelResources","HARTShortTag","6b800328-0b14-09de-e8f6-e80b2e071709","HART short tag","Wizard help text"), StringMenuListItem.Wordwrap,new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font ( true, false, true, 100, Color.Black, Color.Empty),true, new string[] { "Parameters.HO_Tag_1"  }),
			new StringMenuListItem(new LocalizedString("DeviceModelResources","Tag_OH","5d630911-3f21-31fc-ea04-fc0213f8171e","Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters","Wizard help text"), StringMenuListItem.Wordwrap,new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false,false,false, 100, Color.Black, Color.Empty),true, new string[] { "Parameters.HO_Tag_1" }),
			new StringMenuListItem(new LocalizedString("DeviceModelResources","HART short tagWizardEmptyLine","","\n*    *    *","HART short tagTest "),StringMenuListItem.Wordwrap, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false,false,false, 100, Color.Black, Color.Empty),true, new string[] { "Parameters.HO_Tag_1" }),
			new StringMenuListItem(new LocalizedString("DeviceModelResources","HARTDateCode","6e7e0328-0b14-09de-e8f6-d90433f9e524","HART date code","Wizard help text"), StringMenuListItem.Wordwrap,new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font ( true, false, true, 100, Color.Black, Color.Empty),true, new string[] { "Parameters.HO_DateCode_1"  }),
			new StringMenuListItem(new LocalizedString("DeviceModelResources","HARTDateCode_OH","6d634a63-9365-9271-4047-796c6766636c","Enter date of the last configuration change. Use this format yyyy-mm-dd","Wizard help text"), StringMenuListItem.Wordwrap,new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false,false,false, 100, Color.Black, Color.Empty),true, new string[] { "Parameters.HO_DateCode_1" }),
			new StringMenuListItem(new LocalizedString("DeviceModelResources","HART date codeWizardEmptyLine","","\n*    *    *","HART date codeTest "),StringMenuListItem.Wordwrap, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false,false,false, 100, Color.Black, Color.Empty),true, new string[] { "Parameters.HO_DateCode_1" }),
			new StringMenuListItem(new LocalizedString("DeviceModelResources","HARTDescriptor","7a8d729a-0b14-09de-e8f6-d90832f7151e","HART descriptor","Wizard help text"), StringMenuListItem.Wordwrap,new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font ( true, false, true, 100, Color.Black, Color.Empty),true, new string[] { "Parameters.HO_Descriptor_1"  }),
			new StringMenuListItem(new LocalizedString("DeviceModelResources","HARTDescriptor_TT","efecbcad-8073-8541-407b-6c789a7194a2","Enter description for the measuring point","Wizard help text"), StringMenuListItem.Wordwrap,new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false,false,false, 100, Color.Black, Color.Empty),true, new string[] { "Parameters.HO_Descriptor_1" }),
			new StringMenuListItem(new LocalizedString("DeviceModelResources","HART descriptorWizardEmptyLine","","\n*    *    *","HART descriptorTest "),StringMenuListItem.Wordwrap, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false,false,false, 100, Color.Black, Color.Empty),true, new string[] { "Parameters.HO_Descriptor_1" }),
			new StringMenuListItem(new LocalizedString("DeviceModelResources","HARTMessage","6f190328-0b14-09de-e8f6-e2083208041c","HART message","Wizard help text"), StringMenuListItem.Wordwrap,new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font ( true, false, true, 100, Color.Black, Color.Empty),true, new string[] { "Parameters.HO_Message_1"  }),
			new StringMenuListItem(new LocalizedString("DeviceModelResources","HARTMessage_OH","565c5b65-8c86-a470-456f-6e756f47151e","Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters","Wizard help text"), StringMenuListItem.Wordwrap,new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false,false,false, 100, Color.Black, Color.Empty),true, new string[] { "Parameters.HO_Message_1" }),
			new StringMenuListItem(new LocalizedString("DeviceModelResources","HART messageWizardEmptyLine","","\n*    *    *","HART messageTest "),StringMenuListItem.Wordwrap, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false,false,false, 100, Color.Black, Color.Empty),true, new string[] { "Parameters.HO_Message_1" })
		  };
		  return MenuItems;
	 }
	 }
	 /// <summary>
	 /// Parameter page for the HART information. It lists the four tag and message fields and the
	 /// polling address, then its help area, named by the string that matches the class above
	 /// without the _MenuItemsList suffix.
	 /// </summary>
	 internal class Offline_HARTInformationLP_898296717_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
	 {
		  public MenuListItem[] GetList()
	 {
		  // Parameter names here are bare, while the help triplets reference the same parameters
		  // with a "Parameters." prefix. Renaming a parameter means changing both spellings to
		  // keep them matching.
		  MenuListItem[] MenuItems = new MenuListItem[]{
			new ParameterMenuListItem("HO_Tag_1"),
			new ParameterMenuListItem("HO_DateCode_1"),
			new ParameterMenuListItem("HO_Descriptor_1"),
			new ParameterMenuListItem("HO_Message_1"),
			new ParameterMenuListItem("HO_PollingAddress_1"),
			new MenuMenuListItem("Offline_HARTInformationLP_HelpArea_898296717_1947030361_1")
		  };
		  return MenuItems;
	 }
	 }
	 /// <summary>
	 /// Help area for the pressure sensor limits page, with triplets for lower range limit, upper
	 /// range limit and minimum span only. The two temperature limits listed on that page have no
	 /// help entries.
	 /// </summary>
	 internal class Offline_SensorLimitsPressure20_HelpArea_939178045_1009906587_1_MenuItemsList : IEDDMenuItemsListProvider
	 {
		  public MenuListItem[] GetList()
	 {
		  // Each separator entry uses an empty third argument and a key built from the heading
		  // text plus "WizardEmptyLine". Heading and help entries use a GUID-formatted third
		  // argument instead. The separator's text is a newline followed by three spaced
		  // asterisks.
		  MenuListItem[] MenuItems = new MenuListItem[]{
			new StringMenuListItem(new LocalizedString("DeviceModelResources","Pressure1LowerRangeLimit","7990689a-5d75-7f77-6162-72859a6ed301","Lower Range Limit","Wizard help text"), StringMenuListItem.Wordwrap,new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font ( true, false, true, 100, Color.Black, Color.Empty),true, new string[] { "Parameters.SP_Pressure1LowerRangeLimit_1"  }),
			new StringMenuListItem(new LocalizedString("DeviceModelResources","Pressure1LowerRangeLimit_OH","00265253-6470-663a-2f0d-fb1a13dffdea","Indicates the lower measuring limit of the sensor.","Wizard help text"), StringMenuListItem.Wordwrap,new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false,false,false, 100, Color.Black, Color.Empty),true, new string[] { "Parameters.SP_Pressure1LowerRangeLimit_1" }),
			new StringMenuListItem(new LocalizedString("DeviceModelResources","Lower Range LimitWizardEmptyLine","","\n*    *    *","Lower Range LimitTest "),StringMenuListItem.Wordwrap, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false,false,false, 100, Color.Black, Color.Empty),true, new string[] { "Parameters.SP_Pressure1LowerRangeLimit_1" }),
			new StringMenuListItem(new LocalizedString("DeviceModelResources","Pressure1UpperRangeLimit","7a89689a-5d75-7f77-6162-72859a6ed30a","Upper Range Limit","Wizard help text"), StringMenuListItem.Wordwrap,new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font ( true, false, true, 100, Color.Black, Color.Empty),true, new string[] { "Parameters.SP_Pressure1UpperRangeLimit_1"  }),
			new StringMenuListItem(new LocalizedString("DeviceModelResources","Pressure1UpperRangeLimit_OH","002f534c-6470-663a-2f0d-051b0cdffdea","Indicates the upper measuring limit of the sensor.","Wizard help text"), StringMenuListItem.Wordwrap,new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false,false,false, 100, Color.Black, Color.Empty),true, new string[] { "Parameters.SP_Pressure1UpperRangeLimit_1" }),
			new StringMenuListItem(new LocalizedString("DeviceModelResources","Upper Range LimitWizardEmptyLine","","\n*    *    *","Upper Range LimitTest "),StringMenuListItem.Wordwrap, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false,false,false, 100, Color.Black, Color.Empty),true, new string[] { "Parameters.SP_Pressure1UpperRangeLimit_1" }),
			new StringMenuListItem(new LocalizedString("DeviceModelResources","Pressure1MinSpan","73875698-6c82-1110-fb16-091831f9d302","Minimum span","Wizard help text"), StringMenuListItem.Wordwrap,new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font ( true, false, true, 100, Color.Black, Color.Empty),true, new string[] { "Parameters.SP_Pressure1MinSpan_1"  }),
			new StringMenuListItem(new LocalizedString("DeviceModelResources","Pressure1MinSpan_OH","a499bfe8-01e4-03cc-b4c4-bcc3a5809796","Specifies the smallest possible measuring span of the sensor.","Wizard help text"), StringMenuListItem.Wordwrap,new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false,false,false, 100, Color.Black, Color.Empty),true, new string[] { "Parameters.SP_Pressure1MinSpan_1" }),
			new StringMenuListItem(new LocalizedString("DeviceModelResources","Minimum spanWizardEmptyLine","","\n*    *    *","Minimum spanTest "),StringMenuListItem.Wordwrap, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false,false,false, 100, Color.Black, Color.Empty),true, new string[] { "Parameters.SP_Pressure1MinSpan_1" })
		  };
		  return MenuItems;
	 }
	 }
	 /// <summary>
	 /// Pressure sensor limits page: five limit parameters followed by the help area above as the
	 /// last entry.
	 /// </summary>
	 internal class Offline_SensorLimitsPressure20_939178045_1009906587_1_MenuItemsList : IEDDMenuItemsListProvider
	 {
		  public MenuListItem[] GetList()
	 {
		  // The first three names are the parameters the help area explains, in the same order;
		  // the two temperature limits follow them.
		  MenuListItem[] MenuItems = new MenuListItem[]{
			new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
			new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
			new ParameterMenuListItem("SP_Pressure1MinSpan_1"),
			new ParameterMenuListItem("SP_Temperature1LowerRangeLimit_1"),
			new ParameterMenuListItem("SP_Temperature1UpperRangeLimit_1"),
			new MenuMenuListItem("Offline_SensorLimitsPressure20_HelpArea_939178045_1009906587_1")
		  };
		  return MenuItems;
	 }
	 }
	 /// <summary>
	 /// Sensor menu made only of submenus. The third string matches the wrapper class further down,
	 /// which in turn holds the limits page, so the limit parameters sit two menu levels below this
	 /// list.
	 /// </summary>
	 internal class Offline_Sensor20_962210114_491677671_1_MenuItemsList : IEDDMenuItemsListProvider
	 {
		  public MenuListItem[] GetList()
	 {
		  // Because every entry is a MenuMenuListItem, this list adds no parameters or text of its
		  // own. Entries keep their array order, so reordering here changes the order of the
		  // returned list.
		  MenuListItem[] MenuItems = new MenuListItem[]{
			new MenuMenuListItem("Offline_SensorCalibration_1185590075_962210114_1"),
			new MenuMenuListItem("Offline_SensorConfiguration20_198467456_962210114_1"),
			new MenuMenuListItem("Offline_SensorLimitsPressure20_1009906587_962210114_1"),
			new MenuMenuListItem("Offline_ScaledVariable20_1816990555_962210114_1")
		  };
		  return MenuItems;
	 }
	 }
	 /// <summary>
	 /// Guidance menu listing three wizard start pages: commissioning, import/export and compare.
	 /// Each string matches a class below once _MenuItemsList is appended.
	 /// </summary>
	 internal class Offline_Guidance20_980245669_0_1_MenuItemsList : IEDDMenuItemsListProvider
	 {
		  public MenuListItem[] GetList()
	 {
		  MenuListItem[] MenuItems = new MenuListItem[]{
			new MenuMenuListItem("Offline_Commissioning20_WizardStartPage_0_1"),
			new MenuMenuListItem("Offline_ImportExport_WizardStartPage_0_1"),
			new MenuMenuListItem("Offline_Compare_WizardStartPage_0_1")
		  };
		  return MenuItems;
	 }
	 }
	 /// <summary>
	 /// Compare start page holding a single method entry.
	 /// </summary>
	 internal class Offline_Compare_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
	 {
		  public MenuListItem[] GetList()
	 {
		  // The method reference uses the "Parameters." prefix. The 150 and 20 values are the same
		  // for every method entry in this document.
		  MenuListItem[] MenuItems = new MenuListItem[]{
			new MethodMenuListItem("Parameters.Local_CompareModule_1",150,20)
		  };
		  return MenuItems;
	 }
	 }
	 /// <summary>
	 /// Import/export start page: a save/restore method, the module replacement parameter with its
	 /// help text, a spacer and a documentation report method.
	 /// </summary>
	 internal class Offline_ImportExport_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
	 {
		  public MenuListItem[] GetList()
	 {
		  // The help text follows the parameter it describes, but unlike the help-area triplets it
		  // carries no parameter reference. It passes a sixth, layout-style argument instead. The
		  // spacer reuses the WizardEmptyLine key from the HART help area with a different
		  // GUID-formatted argument.
		  MenuListItem[] MenuItems = new MenuListItem[]{
			new MethodMenuListItem("Parameters.Local_SaveRestoreModule_Offline_1",150,20),
			new ParameterMenuListItem("Local_ElectronicModuleReplacement_1"),
			new StringMenuListItem(new LocalizedString("DeviceModelResources","ElectronicModuleReplacement_OH","","Set this parameter to 'Yes' if you have replaced the main electronics of the device.\nIn this case, when downloading to the device, all data including the saved serial number will be transferred to the device.\nTo ensure this data transfer functionality, an upload must have been carried out beforehand in order to save the data.","Wizard help text","Col:12, AlignContent:center"), StringMenuListItem.Wordwrap,new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false,false,false, 100, Color.Black, Color.Empty)),
			new StringMenuListItem(new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf"," "," "),StringMenuListItem.Wordwrap, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false,false,false, 100, Color.Black, Color.Empty)),
			new MethodMenuListItem("Parameters.Local_DocumentationParameterReport_1",150,20)
		  };
		  return MenuItems;
	 }
	 }
	 /// <summary>
	 /// Commissioning start page: a title, a welcome text and a button method entry.
	 /// </summary>
	 internal class Offline_Commissioning20_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
	 {
		  public MenuListItem[] GetList()
	 {
		  // Both text entries pass a sixth layout string, one with Col:5 and left alignment and
		  // the other with Col:12 and centered content, and neither is tied to a parameter. The
		  // method reference here is the only one in this document that does not end in _1.
		  MenuListItem[] MenuItems = new MenuListItem[]{
			new StringMenuListItem(new LocalizedString("DeviceModelResources","Commissioning","","Commissioning","Wizard help text","Col:5, AlignContent:left"),StringMenuListItem.Wordwrap, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false,false,false, 100, Color.Black, Color.Empty)),
			new StringMenuListItem(new LocalizedString("DeviceModelResources","Welcome_OH","","Complete this wizard to commission the device.\n\nFor each parameter, enter the appropriate value or select the appropriate option.\n\nNOTE \nIf you exit the wizard before completing all required parameters, the changes you made will be saved. For this reason, the device may be in an undefined state!\nIn this case, a reset to the default settings is recommended.","Wizard help text","Col:12, AlignContent:center"),StringMenuListItem.Wordwrap, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false,false,false, 100, Color.Black, Color.Empty)),
			new MethodMenuListItem("Parameters.Offline_Commissioning20_Button",150,20)
		  };
		  return MenuItems;
	 }
	 }
	 /// <summary>
	 /// Burst configuration page that only forwards to the burst message record list defined next.
	 /// </summary>
	 internal class Offline_HARTBurstConfig1Page_989678707_193176080_1_MenuItemsList : IEDDMenuItemsListProvider
	 {
		  public MenuListItem[] GetList()
	 {
		  MenuListItem[] MenuItems = new MenuListItem[]{
			new MenuMenuListItem("Offline_Record_BurstMessage_98530471_989678707_1")
		  };
		  return MenuItems;
	 }
	 }
	 /// <summary>
	 /// Burst message record with fourteen parameters. Control and command come first, then eight
	 /// device variable codes numbered 1 through 8, then trigger mode, trigger level, minimum
	 /// period and maximum period.
	 /// </summary>
	 internal class Offline_Record_BurstMessage_98530471_989678707_1_MenuItemsList : IEDDMenuItemsListProvider
	 {
		  public MenuListItem[] GetList()
	 {
		  MenuListItem[] MenuItems = new MenuListItem[]{
			new ParameterMenuListItem("HBM_BurstControl_1"),
			new ParameterMenuListItem("HBM_BurstCommand_1"),
			new ParameterMenuListItem("HBM_BurstDeviceVariableCode1_1"),
			new ParameterMenuListItem("HBM_BurstDeviceVariableCode2_1"),
			new ParameterMenuListItem("HBM_BurstDeviceVariableCode3_1"),
			new ParameterMenuListItem("HBM_BurstDeviceVariableCode4_1"),
			new ParameterMenuListItem("HBM_BurstDeviceVariableCode5_1"),
			new ParameterMenuListItem("HBM_BurstDeviceVariableCode6_1"),
			new ParameterMenuListItem("HBM_BurstDeviceVariableCode7_1"),
			new ParameterMenuListItem("HBM_BurstDeviceVariableCode8_1"),
			new ParameterMenuListItem("HBM_BurstTriggerMode_1"),
			new ParameterMenuListItem("HBM_BurstTriggerLevel_1"),
			new ParameterMenuListItem("HBM_BurstMinPeriod_1"),
			new ParameterMenuListItem("HBM_BurstMaxPeriod_1")
		  };
		  return MenuItems;
	 }
	 }
	 /// <summary>
	 /// Wrapper holding only the pressure limits page. Its own name is the string used by the
	 /// sensor menu, and the string inside is the limits page class name without its suffix.
	 /// </summary>
	 internal class Offline_SensorLimitsPressure20_1009906587_962210114_1_MenuItemsList : IEDDMenuItemsListProvider
	 {
		  public MenuListItem[] GetList()
	 {
		  MenuListItem[] MenuItems = new MenuListItem[]{
			new MenuMenuListItem("Offline_SensorLimitsPressure20_939178045_1009906587_1")
		  };
		  return MenuItems;
	 }
	 }
	 /// <summary>
	 /// Help area for the measurement units page, with a single triplet for the temperature unit.
	 /// The pressure unit listed on that page has no entry here.
	 /// </summary>
	 internal class Offline_MeasurementAdjustmentUnits_HelpArea_1028739651_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
	 {
		  public MenuListItem[] GetList()
	 {
		  // The triplet follows the same heading, help and separator pattern and Font flags as the
		  // other help areas, and each entry names Parameters.SU_Temperature_1.
		  MenuListItem[] MenuItems = new MenuListItem[]{
			new StringMenuListItem(new LocalizedString("DeviceModelResources","TemperatureUnit","6f6e7191-7f14-1503-0413-fa1520091827","Temperature unit","Wizard help text"), StringMenuListItem.Wordwrap,new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font ( true, false, true, 100, Color.Black, Color.Empty),true, new string[] { "Parameters.SU_Temperature_1"  }),
			new StringMenuListItem(new LocalizedString("DeviceModelResources","TemperatureUnit_OH","f1f6e2cf-e2ce-9e6d-507a-6487997c7688","Used to display the electronics temperature.","Wizard help text"), StringMenuListItem.Wordwrap,new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false,false,false, 100, Color.Black, Color.Empty),true, new string[] { "Parameters.SU_Temperature_1" }),
			new StringMenuListItem(new LocalizedString("DeviceModelResources","Temperature unitWizardEmptyLine","","\n*    *    *","Temperature unitTest "),StringMenuListItem.Wordwrap, new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font (false,false,false, 100, Color.Black, Color.Empty),true, new string[] { "Parameters.SU_Temperature_1" })
		  };
		  return MenuItems;
	 }
	 }
	 /// <summary>
	 /// Units page listing the pressure and temperature units, then its help area as the last
	 /// entry, as the other parameter pages in this document do.
	 /// </summary>
	 internal class Offline_MeasurementAdjustmentUnits_1028739651_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
	 {
		  public MenuListItem[] GetList()
	 {
		  MenuListItem[] MenuItems = new MenuListItem[]{
			new ParameterMenuListItem("SU_Pressure_1"),
			new ParameterMenuListItem("SU_Temperature_1"),
			new MenuMenuListItem("Offline_MeasurementAdjustmentUnits_HelpArea_1028739651_1947030361_1")
		  };
		  return MenuItems;
	 }
	 }
}
