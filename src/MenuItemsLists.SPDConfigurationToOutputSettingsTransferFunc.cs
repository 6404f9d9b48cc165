/*
 * Supplies the item lists for six device menus: SPD baseline configuration, SIL locking, user
 * management and the output current transfer function. Each class implements
 * IEDDMenuItemsListProvider with one GetList method that builds and returns a fresh array of menu
 * items and holds no state between calls. Three main lists hold parameter and method entries and
 * end with a MenuMenuListItem. That item names a help-area menu, using the help-area class name
 * without its "_MenuItemsList" suffix, and the help-area class supplies images and localized text
 * for it. Help-area text is grouped by the parameter or method reference each item carries, and
 * the groups follow the order of the matching entries in the main list, so renaming or reordering
 * an entry means editing both classes. The user management list stands alone, with no help area.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Menu items list for 'Online_SPDConfiguration_HelpArea' menu.
    /// </summary>
    internal class Online_SPDConfiguration_HelpArea_1232158806_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the help content that the SPD configuration menu below embeds by naming
        /// "Online_SPDConfiguration_HelpArea_1232158806_1777267271_1", which is this class name
        /// without the suffix. Returns a new eleven-element array on every call, so a caller can
        /// keep or change the result without affecting later calls. Every item here is a
        /// StringMenuListItem. Each one pairs a LocalizedString from the "DeviceModelResources"
        /// set, with its key and English text written inline, and a Font built from literal
        /// arguments.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The first two items carry no parameter reference: an intro warning about the
            // simulated 4 mA and 20 mA output, and an empty line under the key WizardEmptyLine.
            // Three groups of three items follow, one per main-menu entry: heading, help text and
            // separator, all tagged with the same reference, such as
            // "Parameters.Local_SPDBuildBaseline_1". Headings pass true,false,true as the first
            // three Font arguments, and all other text passes false,false,false. Each separator
            // key is the heading text plus "WizardEmptyLine", and its last argument is the heading
            // text plus "Test ". Keep both in step if a heading is reworded.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDConfiguration_OH", "b9b9c6f9-938a-a97a-4d1b-0819535c826f", "The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-8799d9a9b3b6", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildBaselineX_SPD", "73876880-6a67-5357-000f-f9e420080821", "Build baseline SPD", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                            "Parameters.Local_SPDBuildBaseline_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDBuildBaseline_OH", "b4bedde9-11f6-09d0-aea5-79717676858f", "To build the baseline to characterize the current-voltage curve, a current of 4 and 20 mA is simulated.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                            "Parameters.Local_SPDBuildBaseline_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Build baseline SPDWizardEmptyLine", "", "\n*    *    *", "Build baseline SPDTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                            "Parameters.Local_SPDBuildBaseline_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RebuildBaseline_SPD", "6f856c96-7073-6653-3d18-fe0f23d60428", "Rebuild baseline SPD", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                            "Parameters.Local_SPDRebuildBaseline_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDRebuildBaseline_OH", "dcf4b4de-17c8-fed9-bdc4-a2b6d99dc6d5", "Notice\nThe current output is simulated.\nBridge the PLC or take other appropriate measures to prevent an erroneous triggering of alarm messages or changes in the control loop behavior.\n\nThe baseline should be rebuilt if planned changes have been made in the loop.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                            "Parameters.Local_SPDRebuildBaseline_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Rebuild baseline SPDWizardEmptyLine", "", "\n*    *    *", "Rebuild baseline SPDTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                            "Parameters.Local_SPDRebuildBaseline_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BaselineStatus", "6b8d789b-0b14-03fe-0a08-020c2df9f529", "Baseline status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                            "Parameters.SPV_SPDBaselineStatus_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDBaselineStatus_OH", "dcf5d7d2-19d5-1ad3-d1c7-a094b395769e", "'Failed'\nMeans, baseline is not available or creation not possible.\n\n'Passed'\nBaseline is available.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                            "Parameters.SPV_SPDBaselineStatus_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Baseline statusWizardEmptyLine", "", "\n*    *    *", "Baseline statusTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                            "Parameters.SPV_SPDBaselineStatus_1"})};
        }
    }

    /// <summary>
    /// Menu items list for 'Online_SPDConfiguration' menu.
    /// </summary>
    internal class Online_SPDConfiguration_1232158806_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Main SPD configuration menu. It holds two method entries for building and rebuilding the
        /// baseline, then the baseline status parameter, and last the help-area menu. The method
        /// references carry the "Parameters." prefix, but ParameterMenuListItem takes the bare name
        /// SPV_SPDBaselineStatus_1. The help text for that parameter is tagged with the prefixed
        /// form "Parameters.SPV_SPDBaselineStatus_1", so a rename touches both spellings.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Both method entries pass the same numbers, 150 and 20, as does every method entry in
            // this file. The help-area groups run in this same order: build, rebuild, status.
            // Reordering the entries here without reordering those groups would leave the two
            // lists out of step. Returns a new four-element array per call.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_SPDBuildBaseline_1", 150, 20), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_SPDRebuildBaseline_1", 150, 20), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDBaselineStatus_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDConfiguration_HelpArea_1232158806_1777267271_1")};
        }
    }

    /// <summary>
    /// Menu items list for 'Online_SILLocked_HelpArea' menu.
    /// </summary>
    internal class Online_SILLocked_HelpArea_1249379308_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the help content embedded by the SIL locked menu under the name
        /// "Online_SILLocked_HelpArea_1249379308_905311333_1". It opens with one ImageMenuListItem
        /// that refers to the data object SILLocked_1249379308_905311333_1_Image by name. The image
        /// passes None, then KeepRatio, and false as its last argument, and it carries no parameter
        /// reference. Two groups of heading, help text and separator follow. Returns a new
        /// seven-element array per call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The first group is tagged "Parameters.STD_ResetWriteProtection_1" and the second
            // "Parameters.STD_LockingState_1", matching the order of the two parameter entries in
            // the SIL locked menu. The locking-state help text describes four lock types in one
            // string broken by newline characters. It is a single item, so its separator follows
            // the whole text. Headings use the same true,false,true Font pattern as in the SPD
            // help area.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.KeepRatio, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILLocked_1249379308_905311333_1_Image"), false), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILUnlockingCode", "78804697-6f79-14e6-e2f7-040f2ef70e1e", "Enter SIL unlocking code", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                            "Parameters.STD_ResetWriteProtection_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SILPassword_OH", "d2e1ccf6-2605-09c4-bcc0-c07692426b74", "The SIL locking/unlocking code can be found in the corresponding safety manual.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                            "Parameters.STD_ResetWriteProtection_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Enter SIL unlocking codeWizardEmptyLine", "", "\n*    *    *", "Enter SIL unlocking codeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                            "Parameters.STD_ResetWriteProtection_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatus", "7e8e7628-0b14-0d0d-f90e-fe1126e71716", "Locking status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                            "Parameters.STD_LockingState_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStateHART_OH", "e7c4bec8-f2cc-efa8-4e7b-67757b7a7886", "Indicates the type of locking.\n\n'Hardware locked' (HW)\nThe device is locked by the 'WP' switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n'WHG locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'SIL locked' (SW)\nUnlock the device by entering the appropriate access code in 'Enter access code'.\n\n'Temporarily locked' (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                            "Parameters.STD_LockingState_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                            "Parameters.STD_LockingState_1"})};
        }
    }

    /// <summary>
    /// Menu items list for 'Online_SILLocked' menu.
    /// </summary>
    internal class Online_SILLocked_1249379308_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Main SIL locked menu. It holds two parameter entries by bare name, then the help-area
        /// menu, named by that class name without the "_MenuItemsList" suffix. It has no method
        /// entries. Returns a new three-element array per call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each name here matches a help-area tag with "Parameters." added in front: for
            // example, STD_LockingState_1 here and "Parameters.STD_LockingState_1" there. A rename
            // means editing both forms, or the help text stays tied to the old name.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ResetWriteProtection_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLocked_HelpArea_1249379308_905311333_1")};
        }
    }

    /// <summary>
    /// Menu items list for 'Online_UserManagement20' menu.
    /// </summary>
    internal class Online_UserManagement20_1254599831_896821028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// User management menu. Unlike the three other main menus, it ends with no
        /// MenuMenuListItem, so it embeds no help area and has no text or images attached. Returns
        /// a new seven-element array per call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The STD_UserLevel_1 parameter comes first by bare name. Six method entries follow
            // for logout, entering, defining, changing, deleting and recovering a password. Each
            // is written with the "Parameters." prefix and the same 150 and 20 arguments as the
            // SPD method entries.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_LogoutMaintenance_1", 150, 20), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_EnterPassword_1", 150, 20), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_DefinePassword_1", 150, 20), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_ChangePassword_1", 150, 20), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_DeletePassword_1", 150, 20), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_ForgotPassword_1", 150, 20)};
        }
    }

    /// <summary>
    /// Menu items list for 'Online_OutputSettingsTransferFunc_HelpArea' menu.
    /// </summary>
    internal class Online_OutputSettingsTransferFunc_HelpArea_1283490490_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the help content embedded by the output transfer function menu under the name
        /// "Online_OutputSettingsTransferFunc_HelpArea_1283490490_1947030361_1". It opens with
        /// three images, each passing None, KeepRatio and false like the SIL image. The first is a
        /// general image. The other two have data object names ending in
        /// PressureTrfFunction_Instance_1_Linear_Image and
        /// PressureTrfFunction_Instance_1_Square_Image, matching the 'Linear' and 'Square root'
        /// options that the help text describes.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // After the images come two groups of heading, help text and separator. They are
            // tagged "Parameters.PRES_PressureTrfFunction_1" and
            // "Parameters.PRES_PressureLowCut_1", in the order of the menu's parameter entries. As
            // in the other help areas, each separator key is its heading text plus
            // "WizardEmptyLine", for example "Low flow cut offWizardEmptyLine". Returns a new
            // nine-element array per call: three images plus two groups of three.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.KeepRatio, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFunc_1283490490_1947030361_1_Image"), false), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.KeepRatio, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFunc_1283490490_1947030361_1_PressureTrfFunction_Instance_1_Linear_Image"), false), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.KeepRatio, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsTransferFunc_1283490490_1947030361_1_PressureTrfFunction_Instance_1_Square_Image"), false), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputCurrentTransferFunction", "d8f6e57c-7d75-7e86-7178-7d5d7778789b", "Output current transfer function", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                            "Parameters.PRES_PressureTrfFunction_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TransferFunction_OH", "d5f3d4c9-fa05-03d4-c4ed-d8e3e5cecb92", "'Linear'\nThe linear pressure signal is used for the current output. The flow must be calculated in the evaluation unit. \n\n'Square root - differential pressure only'\nThe root flow signal is used for the current output. The 'Flow (square root)'\ncurrent signal is indicated on the on-site display with a root symbol.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                            "Parameters.PRES_PressureTrfFunction_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Output current transfer functionWizardEmptyLine", "", "\n*    *    *", "Output current transfer functionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                            "Parameters.PRES_PressureTrfFunction_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff", "797f6928-0b14-0d0d-0ee8-021236d71829", "Low flow cut off", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                            "Parameters.PRES_PressureLowCut_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "cef9e6ba-14e4-d849-568c-4182a1846599", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                            "Parameters.PRES_PressureLowCut_1"}), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low flow cut offWizardEmptyLine", "", "\n*    *    *", "Low flow cut offTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{
                            "Parameters.PRES_PressureLowCut_1"})};
        }
    }

    /// <summary>
    /// Menu items list for 'Online_OutputSettingsTransferFunc' menu.
    /// </summary>
    internal class Online_OutputSettingsTransferFunc_1283490490_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Main output transfer function menu. It holds the transfer function parameter, then the
        /// low flow cut off parameter, then the help-area menu by name. Returns a new three-element
        /// array per call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The parameter names here are bare, while the help-area tags add the "Parameters."
            // prefix. Keep the MenuMenuListItem string equal to the help-area class name minus its
            // suffix, so the menu and its help content still correspond by name.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureTrfFunction_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureLowCut_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputSettingsTransferFunc_HelpArea_1283490490_1947030361_1")};
        }
    }
}
