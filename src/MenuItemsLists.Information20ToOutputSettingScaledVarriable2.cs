/*
 * Supplies the contents of several device menus as arrays of menu list items, one
 * IEDDMenuItemsListProvider class per menu. Main menu providers name parameters through
 * ParameterMenuListItem and link to other menus through MenuMenuListItem, whose string equals
 * another class name here without its _MenuItemsList suffix. In this way the information menu
 * points to the order-code record and to its help area, and the output-setting menu points to its
 * own help area. Help-area providers return styled, localized text, and in one case images, tied
 * to parameters by "Parameters."-prefixed references. None of the classes has fields, so GetList
 * can be called any number of times and in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    // Implementation of IEDDMenuItemsListProvider
    internal class Offline_Information20_HelpArea_1378035377_1085799395_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds 18 items as six groups of three, one group each for STD_ENPDeviceName_1,
        /// STD_ENPDeviceSerialNumber_1, STD_ENPDeviceFirmwareRevision_1 and
        /// STD_ENPDeviceOrderCodeAPS1_1 to APS3_1. Each group has the same shape. First comes a
        /// heading with Font(true, false, true, ...). Next comes the help text with all three font
        /// flags false. Last comes a separator whose default text is "\n*    *    *" and whose
        /// third LocalizedString argument is empty. Every item passes 0 first, true last and a
        /// one-element array naming its parameter. The other parameters in the information menu,
        /// such as STD_ManufacturerName_1, get no text here.
        /// </summary>
        public MenuListItem[] GetList() {
            // A new array is built on every call, so a caller that changes it does not affect
            // later calls. The separator keys are the heading's default text followed by
            // "WizardEmptyLine". For example, "Serial number (22)" becomes "Serial number
            // (22)WizardEmptyLine", and the last argument becomes "Serial number (22)Test ". The
            // three order-code groups reuse the key DeviceOrderCode_OH with the same default text
            // but a different third argument. To add a parameter, add all three entries in this
            // shape so the heading, text and separator stay together.
            return new MenuListItem[] {
                    // StringMenuListItem|False|STD_ENPDeviceName_1|,Bold,Caption
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "DeviceName", "0a190328-0b14-0503-0d0c-f8080df5101a", "Device name", "Wizard help text")
                    , new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceName_1"}),
                    // StringMenuListItem|True|STD_ENPDeviceName_1
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "DeviceName_OH", "d2b8b27e-a480-7562-525a-494c726f8687", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text")
                    , new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceName_1"}),
                    // StringMenuListItem|True|STD_ENPDeviceName_1
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest ")
                    , new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceName_1"}),
                    // StringMenuListItem|False|STD_ENPDeviceSerialNumber_1,0null|,1Bold|,2Caption
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "22_SerialNumber", "7f86658d-7d14-f2cf-f5f5-fa1528f50f03", "Serial number (22)", "Wizard help text")
                    , new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"}),
                    // StringMenuListItem|True|STD_ENPDeviceSerialNumber_1,0null|,1Bold
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "SerialNumber_OH", "e5d7cfef-f6f7-0bad-b6d0-a79bde6d6c87", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text")
                    , new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"}),
                    // StringMenuListItem|False|STD_ENPDeviceSerialNumber_1,0null|,1Bold
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test ")
                    , new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"}),
                    // StringMenuListItem|False|STD_ENPDeviceFirmwareRevision_1,0null|,1Bold|,2Caption
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "FirmwareVersion", "7c8c6c97-7914-0707-0910-0d0431f9f81a", "Firmware version", "Wizard help text")
                    , new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
                    // StringMenuListItem|False|STD_ENPDeviceFirmwareRevision_1,0Label
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "500f1e64-7e55-52d0-b3a8-a1c200f4eb01", "Displays the device firmware version installed.", "Wizard help text")
                    , new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
                    // StringMenuListItem|False|STD_ENPDeviceFirmwareRevision_1,0null|,1Bold|,2NumberList
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest ")
                    , new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
                    // StringMenuListItem|False|STD_ENPDeviceOrderCodeAPS1_1
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", "6e68758c-7086-3642-5a4d-66765503071a", "Extended order code 1 (25)", "Wizard help text")
                    , new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
                    // StringMenuListItem|True|STD_ENPDeviceOrderCodeAPS1_1
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "21e0e4d8-0ae2-e6d0-a5c8-6aa6dba4d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text")
                    , new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
                    // StringMenuListItem|True|STD_ENPDeviceOrderCodeAPS1_1
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", "", "\n*    *    *", "Extended order code 1 (25)Test ")
                    , new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
                    // StringMenuListItem|False|STD_ENPDeviceOrderCodeAPS2_1
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", "6e68758c-7086-3643-5a4d-66765603071a", "Extended order code 2 (26)", "Wizard help text")
                    , new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
                    // StringMenuListItem|True|STD_ENPDeviceOrderCodeAPS2_1
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "21e0e4d8-0ae2-e6d0-a5c8-6aa6dba5d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text")
                    , new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
                    // StringMenuListItem|True|STD_ENPDeviceOrderCodeAPS2_1
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", "", "\n*    *    *", "Extended order code 2 (26)Test ")
                    , new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
                    // StringMenuListItem|False|STD_ENPDeviceOrderCodeAPS3_1
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", "6e68758c-7086-3644-5a4d-66765703071a", "Extended order code 3 (27)", "Wizard help text")
                    , new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
                    // StringMenuListItem|True|STD_ENPDeviceOrderCodeAPS3_1
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "21e0e4d8-0ae2-e6d0-a5c8-6aa6dba6d7b5", "The extended order code is an alphanumeric code containing all information to identify the device and its options.", "Wizard help text")
                    , new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
                    // StringMenuListItem|True|STD_ENPDeviceOrderCodeAPS3_1
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", "", "\n*    *    *", "Extended order code 3 (27)Test ")
                    , new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"})};
        }
    }
    
    /// <summary>
    /// Lists the information menu: seven identification parameters and two links to other menus.
    /// The links go to the order-code record and to the help area defined above.
    /// </summary>
    internal class Offline_Information20_1378035377_1085799395_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns nine items in a fixed sequence. First come name, manufacturer, serial number,
        /// order ident and firmware revision. Next comes the link to the order-code record. Then
        /// come STD_GeniXMLBuildNumber_1 and MDI_ChecksumPS_1. The help-area link comes last.
        /// </summary>
        public MenuListItem[] GetList() {
            // Each ParameterMenuListItem receives the base item name given in its comment with
            // "_1" appended. The help area refers to the same suffixed names behind a
            // "Parameters." prefix. Renaming a parameter therefore means changing it in both
            // providers, or the help text no longer points at the listed parameter. The two
            // MenuMenuListItem strings must keep matching
            // Offline_Record_ENPDeviceOrderCodeAPS_505497294_1378035377_1 and
            // Offline_Information20_HelpArea_1378035377_1085799395_1, the names of the classes
            // below and above without their suffix.
            return new MenuListItem[] {
                    // ParameterMenuListItem|STD_ENPDeviceName_1
                    // Real BaseItem Name: STD_ENPDeviceName
                    new ParameterMenuListItem(@"STD_ENPDeviceName_1"),
                    // ParameterMenuListItem|STD_ManufacturerName_1
                    // Real BaseItem Name: STD_ManufacturerName
                    new ParameterMenuListItem(@"STD_ManufacturerName_1"),
                    // ParameterMenuListItem|STD_ENPDeviceSerialNumber_1
                    // Real BaseItem Name: STD_ENPDeviceSerialNumber
                    new ParameterMenuListItem(@"STD_ENPDeviceSerialNumber_1"),
                    // ParameterMenuListItem|STD_ENPDeviceOrderIdent_1
                    // Real BaseItem Name: STD_ENPDeviceOrderIdent
                    new ParameterMenuListItem(@"STD_ENPDeviceOrderIdent_1"),
                    // ParameterMenuListItem|STD_ENPDeviceFirmwareRevision_1
                    // Real BaseItem Name: STD_ENPDeviceFirmwareRevision
                    new ParameterMenuListItem(@"STD_ENPDeviceFirmwareRevision_1"),
                    // MenuMenuListItem|Offline_Record_ENPDeviceOrderCodeAPS_505497294_1378035377_1
                    new MenuMenuListItem(@"Offline_Record_ENPDeviceOrderCodeAPS_505497294_1378035377_1"),
                    // ParameterMenuListItem|STD_GeniXMLBuildNumber_1
                    // Real BaseItem Name: STD_GeniXMLBuildNumber
                    new ParameterMenuListItem(@"STD_GeniXMLBuildNumber_1"),
                    // ParameterMenuListItem|MDI_ChecksumPS_1
                    // Real BaseItem Name: MDI_ChecksumPS
                    new ParameterMenuListItem(@"MDI_ChecksumPS_1"),
                    // MenuMenuListItem|Offline_Information20_HelpArea_1378035377_1085799395_1
                    new MenuMenuListItem(@"Offline_Information20_HelpArea_1378035377_1085799395_1")};
        }
    }
    
    /// <summary>
    /// Groups the three extended order code parameters into one record menu. The information menu
    /// reaches it through its MenuMenuListItem string, which equals this class name without the
    /// _MenuItemsList suffix.
    /// </summary>
    internal class Offline_Record_ENPDeviceOrderCodeAPS_505497294_1378035377_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns three parameter items, APS1, APS2 and APS3, in that order. The order matches the
        /// three order-code groups in the information help area.
        /// </summary>
        public MenuListItem[] GetList() {
            // These suffixed names are the same ones the information help area references as
            // "Parameters.STD_ENPDeviceOrderCodeAPS1_1" and so on. A rename has to be made in both
            // places.
            return new MenuListItem[] {
                    // ParameterMenuListItem|STD_ENPDeviceOrderCodeAPS1_1
                    // Real BaseItem Name: STD_ENPDeviceOrderCodeAPS1
                    new ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS1_1"),
                    // ParameterMenuListItem|STD_ENPDeviceOrderCodeAPS2_1
                    // Real BaseItem Name: STD_ENPDeviceOrderCodeAPS2
                    new ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS2_1"),
                    // ParameterMenuListItem|STD_ENPDeviceOrderCodeAPS3_1
                    // Real BaseItem Name: STD_ENPDeviceOrderCodeAPS3
                    new ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS3_1")};
        }
    }
    
    /// <summary>
    /// Lists six location parameters, all with the HO_ prefix: process unit tag, location
    /// description, longitude, latitude, altitude and location method. The list has no links to
    /// other menus.
    /// </summary>
    internal class Offline_Geolocation_1442779697_856465493_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a new six-element array on each call. Longitude comes before latitude, and
        /// altitude comes after both.
        /// </summary>
        public MenuListItem[] GetList() {
            // Each name is its base item name from the comment with "_1" appended, the same
            // pattern as the other parameter lists in this namespace.
            return new MenuListItem[] {
                    // ParameterMenuListItem|HO_ProcessUnitTag_1
                    // Real BaseItem Name: HO_ProcessUnitTag
                    new ParameterMenuListItem(@"HO_ProcessUnitTag_1"),
                    // ParameterMenuListItem|HO_LocationDescription_1
                    // Real BaseItem Name: HO_LocationDescription
                    new ParameterMenuListItem(@"HO_LocationDescription_1"),
                    // ParameterMenuListItem|HO_Longitude_1
                    // Real BaseItem Name: HO_Longitude
                    new ParameterMenuListItem(@"HO_Longitude_1"),
                    // ParameterMenuListItem|HO_Latitude_1
                    // Real BaseItem Name: HO_Latitude
                    new ParameterMenuListItem(@"HO_Latitude_1"),
                    // ParameterMenuListItem|HO_Altitude_1
                    // Real BaseItem Name: HO_Altitude
                    new ParameterMenuListItem(@"HO_Altitude_1"),
                    // ParameterMenuListItem|HO_LocationMethode_1
                    // Real BaseItem Name: HO_LocationMethode
                    new ParameterMenuListItem(@"HO_LocationMethode_1")};
        }
    }
    
    /// <summary>
    /// Holds no parameters of its own. Its single entry is a link to another menu.
    /// </summary>
    internal class Offline_ImportExport_1447458953_980245669_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a one-element array with a single MenuMenuListItem. The menu passes straight
        /// through to the named target.
        /// </summary>
        public MenuListItem[] GetList() {
            // The target string follows the same naming as the other menu links. It combines a
            // name part with numeric parts and the trailing "_1".
            return new MenuListItem[] {
                    // MenuMenuListItem|Offline_ImportExport_740939110_1447458953_1
                    new MenuMenuListItem(@"Offline_ImportExport_740939110_1447458953_1")};
        }
    }
    // Implementation of IEDDMenuItemsListProvider
    internal class Offline_OutputSettingScaledVarriable2_HelpArea_1597610468_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds 19 items. Four images come first, for current range, failure behavior, lower
        /// range value and upper range value. Five text groups of three follow, for lower range
        /// value, upper range value, current range, failure behavior and loop current mode.
        /// STDCO_FailureCurrent_1 appears in the output-setting menu but has no text group here.
        /// Local_LoopCurrentMode_1 has text but no image.
        /// </summary>
        public MenuListItem[] GetList() {
            // Each image item passes 0, the MenuListItemAttribute cast from 64, a
            // DataObjectReferenceValue naming the image, and false. Each image name is
            // "OutputSettingScaledVarriable2_1597610468_1947030361_1_" followed by the parameter
            // part and "_Instance_1_Image". The text groups follow the same heading, help text and
            // separator pattern as the information help area. Lower and upper range share the key
            // LowerUpperRangeValue_OH with the same default text but a different third argument.
            // The separator keys follow the same rule, so "Loop current mode" becomes "Loop
            // current modeWizardEmptyLine".
            return new MenuListItem[] {
                    // ImageMenuListItem|False|OutputSettingScaledVarriable2_1597610468_1947030361_1_CurrentRangeOutput_Instance_1_Image
                    // Image [OutputSettingScaledVarriable2_1597610468_1947030361_1_CurrentRangeOutput_Instance_1_Image] only supports WinForms clients.
                    new ImageMenuListItem(((int)(0)), ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"OutputSettingScaledVarriable2_1597610468_1947030361_1_CurrentRangeOutput_Instance_1_Image"), false),
                    // ImageMenuListItem|False|OutputSettingScaledVarriable2_1597610468_1947030361_1_FailureBehaviorCurrentOut_Instance_1_Image
                    // Image [OutputSettingScaledVarriable2_1597610468_1947030361_1_FailureBehaviorCurrentOut_Instance_1_Image] only supports WinForms clients.
                    new ImageMenuListItem(((int)(0)), ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"OutputSettingScaledVarriable2_1597610468_1947030361_1_FailureBehaviorCurrentOut_Instance_1_Image"), false),
                    // ImageMenuListItem|False|OutputSettingScaledVarriable2_1597610468_1947030361_1_LowerRangeValueOutput_Instance_1_Image
                    // Image [OutputSettingScaledVarriable2_1597610468_1947030361_1_LowerRangeValueOutput_Instance_1_Image] only supports WinForms clients.
                    new ImageMenuListItem(((int)(0)), ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"OutputSettingScaledVarriable2_1597610468_1947030361_1_LowerRangeValueOutput_Instance_1_Image"), false),
                    // ImageMenuListItem|False|OutputSettingScaledVarriable2_1597610468_1947030361_1_UpperRangeValueOutput_Instance_1_Image
                    // Image [OutputSettingScaledVarriable2_1597610468_1947030361_1_UpperRangeValueOutput_Instance_1_Image] only supports WinForms clients.
                    new ImageMenuListItem(((int)(0)), ((MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"OutputSettingScaledVarriable2_1597610468_1947030361_1_UpperRangeValueOutput_Instance_1_Image"), false),
                    // StringMenuListItem|False|STDCO_LowerRangeValueOutput_1,0null|,1Bold|,2Caption
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "7880687e-6c80-6a37-4564-798a997b4d16", "Lower range value output (44)", "Wizard help text")
                    , new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STDCO_LowerRangeValueOutput_1"}),
                    // StringMenuListItem|False|STDCO_LowerRangeValueOutput_1,0Label
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b3117-6407-fbbe-aae7-ebe40b9fbe09", "Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA.", "Wizard help text")
                    , new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STDCO_LowerRangeValueOutput_1"}),
                    // StringMenuListItem|False|STDCO_LowerRangeValueOutput_1,0null|,1Bold|,2NumberList
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test ")
                    , new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STDCO_LowerRangeValueOutput_1"}),
                    // StringMenuListItem|False|STDCO_UpperRangeValueOutput_1,0null|,1Bold|,2Caption
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "7880687e-6c80-693c-456d-7a83997b4d16", "Upper range value output (39)", "Wizard help text")
                    , new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STDCO_UpperRangeValueOutput_1"}),
                    // StringMenuListItem|False|STDCO_UpperRangeValueOutput_1,0Label
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b3117-6407-fbbe-b3e8-e4e40b9fbe09", "Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA.", "Wizard help text")
                    , new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STDCO_UpperRangeValueOutput_1"}),
                    // StringMenuListItem|False|STDCO_UpperRangeValueOutput_1,0null|,1Bold|,2NumberList
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test ")
                    , new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STDCO_UpperRangeValueOutput_1"}),
                    // StringMenuListItem|False|STDCO_CurrentRangeOutput_1,Custom|Dropdown-Segment
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "5c7a718f-7063-6949-665b-7f6d31f91129", "Current range output (37)", "Wizard help text")
                    , new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STDCO_CurrentRangeOutput_1"}),
                    // StringMenuListItem|True|STDCO_CurrentRangeOutput_1,Custom|Dropdown-Segment
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "d4fbd1ea-f705-0dba-bef0-ccc7e7b27381", "Define the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value <= “low saturation”, the output current is set to “low saturation”.\nIf Measured value >= “high saturation”, the output current is set to “”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text")
                    , new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STDCO_CurrentRangeOutput_1"}),
                    // StringMenuListItem|True|STDCO_CurrentRangeOutput_1,Custom|Dropdown-Segment
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test ")
                    , new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STDCO_CurrentRangeOutput_1"}),
                    // StringMenuListItem|False|STDCO_FailureBehaviorCurrentOut_1,,0null|,1Bold|,2Caption
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "e004c497-7d57-7c71-7274-7989734c7c8d", "Failure behavior current output", "Wizard help text")
                    , new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STDCO_FailureBehaviorCurrentOut_1"}),
                    // StringMenuListItem|True|STDCO_FailureBehaviorCurrentOut_1,,
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "cb9698cf-c9bc-7ce7-2644-215d76572f32", "Defines which current the output assumes in the case of an error.\nMin:  < 3.6 mA\nMax:  >21.5 mA", "Wizard help text")
                    , new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STDCO_FailureBehaviorCurrentOut_1"}),
                    // StringMenuListItem|True|STDCO_FailureBehaviorCurrentOut_1,,
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest ")
                    , new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STDCO_FailureBehaviorCurrentOut_1"}),
                    // StringMenuListItem|False|Local_LoopCurrentMode_1
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "LoopCurrentMode", "7e66728c-7014-0d0d-0613-d81831070823", "Loop current mode", "Wizard help text")
                    , new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_LoopCurrentMode_1"}),
                    // StringMenuListItem|False|Local_LoopCurrentMode_1
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "e5fbe2cc-23d2-06c0-98c4-a0ca717d65a6", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text")
                    , new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_LoopCurrentMode_1"}),
                    // StringMenuListItem|False|Local_LoopCurrentMode_1
                    // Localized Help-Texts...
                    new StringMenuListItem(((int)(0)), new LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest ")
                    , new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_LoopCurrentMode_1"})};
        }
    }
    
    /// <summary>
    /// Lists the output-setting menu: six parameters followed by a link to its help area. The link
    /// string equals the help-area class name above without the _MenuItemsList suffix.
    /// </summary>
    internal class Offline_OutputSettingScaledVarriable2_1597610468_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns seven items in this sequence: lower range value, upper range value, current
        /// range, failure behavior, failure current and loop current mode, with the help-area link
        /// last. The help area's text groups follow the same order, leaving out failure current.
        /// </summary>
        public MenuListItem[] GetList() {
            // As in the other lists, each parameter name is its base item name with "_1" appended.
            // The help area references these names as "Parameters.<name>", so renaming one here
            // also requires changing its entries in the help area.
            return new MenuListItem[] {
                    // ParameterMenuListItem|STDCO_LowerRangeValueOutput_1
                    // Real BaseItem Name: STDCO_LowerRangeValueOutput
                    new ParameterMenuListItem(@"STDCO_LowerRangeValueOutput_1"),
                    // ParameterMenuListItem|STDCO_UpperRangeValueOutput_1
                    // Real BaseItem Name: STDCO_UpperRangeValueOutput
                    new ParameterMenuListItem(@"STDCO_UpperRangeValueOutput_1"),
                    // ParameterMenuListItem|STDCO_CurrentRangeOutput_1
                    // Real BaseItem Name: STDCO_CurrentRangeOutput
                    new ParameterMenuListItem(@"STDCO_CurrentRangeOutput_1"),
                    // ParameterMenuListItem|STDCO_FailureBehaviorCurrentOut_1
                    // Real BaseItem Name: STDCO_FailureBehaviorCurrentOut
                    new ParameterMenuListItem(@"STDCO_FailureBehaviorCurrentOut_1"),
                    // ParameterMenuListItem|STDCO_FailureCurrent_1
                    // Real BaseItem Name: STDCO_FailureCurrent
                    new ParameterMenuListItem(@"STDCO_FailureCurrent_1"),
                    // ParameterMenuListItem|Local_LoopCurrentMode_1
                    // Real BaseItem Name: Local_LoopCurrentMode
                    new ParameterMenuListItem(@"Local_LoopCurrentMode_1"),
                    // MenuMenuListItem|Offline_OutputSettingScaledVarriable2_HelpArea_1597610468_1947030361_1
                    new MenuMenuListItem(@"Offline_OutputSettingScaledVarriable2_HelpArea_1597610468_1947030361_1")};
        }
    }
}
