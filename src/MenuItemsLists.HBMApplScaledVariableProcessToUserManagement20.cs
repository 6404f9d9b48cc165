/*
 * Builds fixed item lists for several offline menus of a device model. There is one class per
 * menu, and each implements IEDDMenuItemsListProvider through a single GetList method. Most menus
 * come in pairs: a main list holds ParameterMenuListItem entries by parameter id and ends with a
 * MenuMenuListItem that names its help-area menu, whose id is the help class's name without the
 * _MenuItemsList suffix. The help list holds three items per parameter (a heading, a body and a
 * separator), each tied to that parameter through a "Parameters."-prefixed visibility dependency.
 * The last four classes only forward to another menu by id.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Linq;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using Color = global::System.Drawing.Color;
    using global::CoDIA.BasicDataTypes;
    
    /// <summary>
    /// Help text for the Offline_HBMApplScaledVariableProcess menu: four groups of three items for
    /// PRES_ScaledVariableProcessAlert_1, PRES_ScaledVariableProcessAlertLow_1,
    /// PRES_ScaledVariableProcessAlertHigh_1 and PRES_AlertScaledVariableBehaviour_1, in the same
    /// order those parameters appear in the main list at 35.
    /// </summary>
    internal class Offline_HBMApplScaledVariableProcess_HelpArea_757904208_1700622652_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The length is fixed at 12 (4 groups × 3 items). Adding a group means raising it to
            // 15 and filling indices 12 to 14, because writing past the end throws
            // IndexOutOfRangeException and any slot left unfilled is returned as null.
            MenuListItem[] menuItems= new MenuListItem[12];
            // Every text entry has the same argument shape: the resource set
            // "DeviceModelResources", a key, an identifier string, the English text and a
            // category. Headings use a Font with its first and third flags set, while bodies and
            // separators pass all three flags as false.
            menuItems[0] = new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "XProcessAlertScaledVariable_501", "d4eaacab-9f75-8553-6d68-5a7a9b69468d", "501 Process alert scaled variable", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), visibilityDependencies: new string[] {"Parameters.PRES_ScaledVariableProcessAlert_1"});
            // The "\n" sequences put line breaks inside the text. The body carries the same
            // visibility dependency as its heading, so all three items of a group point at one
            // parameter path.
            menuItems[1] = new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "UserDefinedProcessAlert_OH", "625c2f3c-922d-6019-3144-254045a1c2f7", "Define whether user-defined limits should be set.\nIf 'No' is selected, no analysis will take place and no event message will be generated.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), visibilityDependencies: new string[] {"Parameters.PRES_ScaledVariableProcessAlert_1"});
            // The separator's key and category are built from the heading's English text plus
            // "WizardEmptyLine" and "Test ". Its text is a newline followed by asterisks, and the
            // same shape repeats at 24, 27, 30, 60, 63 and 85.
            menuItems[2] = new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "501 Process alert scaled variableWizardEmptyLine", "", "\n*    *    *", "501 Process alert scaled variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), visibilityDependencies: new string[] {"Parameters.PRES_ScaledVariableProcessAlert_1"});
            menuItems[3] = new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "LowAlertValue", "768e6828-0b14-0d0d-0ee3-02083109f816", "Low alert value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), visibilityDependencies: new string[] {"Parameters.PRES_ScaledVariableProcessAlertLow_1"});
            // The Low and High groups both use the key "ProcessAlertLowHigh_OH" with the same
            // English text and differ only in the identifier argument. A wording change here has
            // to be made in both entries, here and at 26.
            menuItems[4] = new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "656d0352-9a2e-3b49-312c-113e0b7edeea", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), visibilityDependencies: new string[] {"Parameters.PRES_ScaledVariableProcessAlertLow_1"});
            menuItems[5] = new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), visibilityDependencies: new string[] {"Parameters.PRES_ScaledVariableProcessAlertLow_1"});
            menuItems[6] = new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "HighAlertValue", "6b85788d-0b14-0907-fd0b-d60f2407170b", "High alert value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), visibilityDependencies: new string[] {"Parameters.PRES_ScaledVariableProcessAlertHigh_1"});
            menuItems[7] = new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "586b2729-8266-2929-3341-1f3753b0b3f1", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), visibilityDependencies: new string[] {"Parameters.PRES_ScaledVariableProcessAlertHigh_1"});
            menuItems[8] = new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), visibilityDependencies: new string[] {"Parameters.PRES_ScaledVariableProcessAlertHigh_1"});
            // This heading starts the group for PRES_AlertScaledVariableBehaviour_1. The matching
            // parameter sits at index 4 of the main list, after the text item.
            menuItems[9] = new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "DiagnosticBehavior", "4c7e6b89-817d-7479-f70a-041232090c18", "Diagnostic behavior", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), visibilityDependencies: new string[] {"Parameters.PRES_AlertScaledVariableBehaviour_1"});
            menuItems[10] = new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "b8d2b68d-d799-d279-0051-152b6a235252", "Select event behavior\n\n'Logbook entry only':\nno digital or analog transmission of the message\n\n'Warning': Current output unchanged. Message is output digitally (default).\n\n'Alarm': Current output assumes the set alarm current.\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), visibilityDependencies: new string[] {"Parameters.PRES_AlertScaledVariableBehaviour_1"});
            menuItems[11] = new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "Diagnostic behaviorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), visibilityDependencies: new string[] {"Parameters.PRES_AlertScaledVariableBehaviour_1"});
            // Each call allocates a new array and new items, so a caller that changes the result
            // does not affect later calls.
            return menuItems;
        }
    }
    
    /// <summary>
    /// Main Offline_HBMApplScaledVariableProcess menu. It lists five parameters by id, one coloured
    /// text line between the High parameter and the Behaviour parameter, and finally the link to
    /// its help area.
    /// </summary>
    internal class Offline_HBMApplScaledVariableProcess_757904208_1700622652_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // There are seven slots: five parameters, one text item and one submenu link. The
            // assignment order at indices 0 to 6 is the order of the returned array.
            MenuListItem[] menuItems= new MenuListItem[7];
            menuItems[0] = new ParameterMenuListItem("PRES_ScaledVariableProcessAlert_1");
            menuItems[1] = new ParameterMenuListItem("PRES_ScaledVariableProcessAlertLow_1");
            menuItems[2] = new ParameterMenuListItem("PRES_ScaledVariableProcessAlertHigh_1");
            // This text entry differs from the help texts. It has no visibility dependency, uses
            // the category "Textparameter", keeps "@1" as part of its English text, sets only the
            // first Font flag and uses Color.FromArgb(0, 89, 122) in place of Color.Black.
            menuItems[3] = new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "XProcessAlertScaledVariable_501_", "2841643d-2e19-25f4-090b-05d3381313fb", "@1 Process alert scaled variable", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
            menuItems[4] = new ParameterMenuListItem("PRES_AlertScaledVariableBehaviour_1");
            // This parameter has no heading, body or separator group in the help list at 15,
            // unlike the four others in this menu.
            menuItems[5] = new ParameterMenuListItem("PRES_AdjEventAlertSVDetected_1");
            // This string must equal the help class name at 15 without "_MenuItemsList". Renaming
            // either side without the other breaks the link, since the two are connected only by
            // this string.
            menuItems[6] = new MenuMenuListItem("Offline_HBMApplScaledVariableProcess_HelpArea_757904208_1700622652_1");
            return menuItems;
        }
    }
    
    /// <summary>
    /// Help area for the Offline_OutputSettingsTransferFuncScaledVariable menu. Four centre-aligned
    /// images come first, followed by one group for PRES_ScaledVariableTrfFunction_1 and one for
    /// PRES_ScaledVariableLowCut_1.
    /// </summary>
    internal class Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_811642501_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The length is 10, which is 4 images plus 2 groups × 3 text items.
            MenuListItem[] menuItems= new MenuListItem[10];
            // Images are referenced by data-object id through DataObjectReferenceValue, with
            // tooltips turned off. None of them has a visibility dependency, so unlike the text
            // items they are not tied to a parameter.
            menuItems[0] = new ImageMenuListItem(MenuListItemAttribute.Default, MenuListItemAttribute.CenterAligned, new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_Image"), enableToolTip: false);
            // This id and the two after it extend the first image's id with
            // "_ScaledVariableTrfFunction_Instance_1_" followed by CustomTable, Linear or Square,
            // and then "_Image".
            menuItems[1] = new ImageMenuListItem(MenuListItemAttribute.Default, MenuListItemAttribute.CenterAligned, new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image"), enableToolTip: false);
            menuItems[2] = new ImageMenuListItem(MenuListItemAttribute.Default, MenuListItemAttribute.CenterAligned, new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_ScaledVariableTrfFunction_Instance_1_Linear_Image"), enableToolTip: false);
            menuItems[3] = new ImageMenuListItem(MenuListItemAttribute.Default, MenuListItemAttribute.CenterAligned, new DataObjectReferenceValue("OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_ScaledVariableTrfFunction_Instance_1_Square_Image"), enableToolTip: false);
            menuItems[4] = new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "dfe4defb-5f86-756f-6b75-60795b6b8381", "Scaled variable transfer function", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), visibilityDependencies: new string[] {"Parameters.PRES_ScaledVariableTrfFunction_1"});
            // The \' escapes give the same characters as plain quotes in a C# string. The body
            // describes the 'Linear', 'Square root' and 'Table' choices of the parameter named in
            // its dependency, and its English text is kept exactly as it stands.
            menuItems[5] = new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "bda15a49-6e61-5e3a-0c20-255c5736505e", "\'Linear\'\nThe linear pressure signal is used for the current output. The flow must be calculated in the evaluation unit. Deviating from the bar graph (current output), the digital value on the display shows continues to be the eradicated value.\n\n\'Square root\'\nThe root flow signal is used for the current output. The \'Flow (square root)\'\ncurrent signal is indicated on the on-site display with a root symbol.\n\n\'Table\'\nThe output ist defined according to the scaled variable / pressure table entered.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), visibilityDependencies: new string[] {"Parameters.PRES_ScaledVariableTrfFunction_1"});
            menuItems[6] = new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), visibilityDependencies: new string[] {"Parameters.PRES_ScaledVariableTrfFunction_1"});
            // The second group starts here and is tied to PRES_ScaledVariableLowCut_1, which is
            // index 1 of the main list at 68.
            menuItems[7] = new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "797f6928-0b14-0d0d-0ee8-021236d71829", "Low flow cut off", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), visibilityDependencies: new string[] {"Parameters.PRES_ScaledVariableLowCut_1"});
            menuItems[8] = new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "c6f0d9ea-eefb-f1db-c7af-cbd2cb487597", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), visibilityDependencies: new string[] {"Parameters.PRES_ScaledVariableLowCut_1"});
            menuItems[9] = new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "Low flow cut offWizardEmptyLine", "", "\n*    *    *", "Low flow cut offTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), visibilityDependencies: new string[] {"Parameters.PRES_ScaledVariableLowCut_1"});
            return menuItems;
        }
    }
    
    /// <summary>
    /// Main transfer-function menu. It holds two parameters whose ids match the dependencies of the
    /// two help groups at 58 to 63, followed by the link to that help area.
    /// </summary>
    internal class Offline_OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems= new MenuListItem[3];
            menuItems[0] = new ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1");
            menuItems[1] = new ParameterMenuListItem("PRES_ScaledVariableLowCut_1");
            // This id equals the class name at 50 without "_MenuItemsList" and has to change
            // together with it.
            menuItems[2] = new MenuMenuListItem("Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_811642501_1947030361_1");
            return menuItems;
        }
    }
    
    /// <summary>
    /// Help area for the offline pre-selection menu, with a single three-item group. Its dependency
    /// uses the "Local_" prefix rather than "PRES_", matching the parameter id at 94.
    /// </summary>
    internal class Offline_OfflinePreselectionMode_HelpArea_828930184_2055913480_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems= new MenuListItem[3];
            menuItems[0] = new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "OfflinePreselectionMode", "7d7e6f8d-6e88-7973-6b5c-6e7589e4151a", "Offline pre-selection mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), visibilityDependencies: new string[] {"Parameters.Local_OfflinePreselectionMode_1"});
            // The body text ends with "\n", and the separator that follows adds its own leading
            // newline.
            menuItems[1] = new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "OfflinePreselectionMode_OH", "39565130-8459-5f21-1126-ddc104cfdde2", "It is possible to load the sensor configuration from the device using an upload or to configure it manually.\nIf an upload is carried out, this parameter is set automatically.\nby upload\nPlease perform a Upload.\nby user\nSensor must be defined in the next step.\n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), visibilityDependencies: new string[] {"Parameters.Local_OfflinePreselectionMode_1"});
            menuItems[2] = new StringMenuListItem(MenuListItemAttribute.Default, new LocalizedString("DeviceModelResources", "Offline pre-selection modeWizardEmptyLine", "", "\n*    *    *", "Offline pre-selection modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), visibilityDependencies: new string[] {"Parameters.Local_OfflinePreselectionMode_1"});
            return menuItems;
        }
    }
    
    /// <summary>
    /// Main pre-selection menu: the one parameter, followed by the link to the help area at 79.
    /// </summary>
    internal class Offline_OfflinePreselectionMode_828930184_2055913480_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems= new MenuListItem[2];
            menuItems[0] = new ParameterMenuListItem("Local_OfflinePreselectionMode_1");
            // This id equals the class name at 79 without "_MenuItemsList".
            menuItems[1] = new MenuMenuListItem("Offline_OfflinePreselectionMode_HelpArea_828930184_2055913480_1");
            return menuItems;
        }
    }
    
    /// <summary>
    /// Forward-only list with a single submenu link. The numeric parts of the target id differ from
    /// those in this class name, and the only connection between them is this string.
    /// </summary>
    internal class Offline_DeviceManagement20_831956655_1095208553_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems= new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem("Offline_DeviceManagement20_1139180332_831956655_1");
            return menuItems;
        }
    }
    
    /// <summary>
    /// Same forward-only shape: one MenuMenuListItem naming another menu by its id.
    /// </summary>
    internal class Offline_Geolocation_856465493_1095208553_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems= new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem("Offline_Geolocation_1442779697_856465493_1");
            return menuItems;
        }
    }
    
    /// <summary>
    /// Same forward-only shape, linking to the menu id given at 122.
    /// </summary>
    internal class Offline_HeartbeatSSD_876434888_1306782309_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems= new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem("Offline_HeartbeatSSD_1879242867_876434888_1");
            return menuItems;
        }
    }
    
    /// <summary>
    /// Same forward-only shape, linking to the menu id given at 131. Each call still returns a new
    /// one-element array.
    /// </summary>
    internal class Offline_UserManagement20_896821028_1095208553_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItems= new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem("Offline_UserManagement20_1254599831_896821028_1");
            return menuItems;
        }
    }
}
