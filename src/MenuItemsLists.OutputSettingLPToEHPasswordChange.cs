/*
 * Supplies fixed menu contents for device pages through classes that each implement
 * IEDDMenuItemsListProvider with a single GetList method. Page providers return
 * ParameterMenuListItem entries naming device parameters, sometimes with MethodMenuListItem or
 * MenuMenuListItem entries. Where a help provider exists, its page ends with a MenuMenuListItem
 * whose string is that help class's name without the _MenuItemsList suffix. Help providers return
 * StringMenuListItem text grouped per parameter as heading, help text and separator, each item
 * carrying a "Parameters."-prefixed path of the parameter it describes. No state is shared between
 * the classes and every call builds a new array, so calls can come in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Usings
    using System;
    using System.Drawing;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDParser.Interface;
    using global::CoDIA.Infrastructure.CoDIAException;
    using global::CoDIA.Infrastructure.ExceptionHandling;
    using global::CoDIA.Infrastructure.Localization;    
    #endregion

    #region Menu Provider Classes

    /// <summary>
    /// Help content for the output-settings page: five images, an introductory paragraph with a
    /// blank line, then one three-item block for each of five parameters. Its name, minus the
    /// _MenuItemsList suffix, is the string in the last entry of
    /// Online_OutputSettingLP_80865228_1947030361_1_MenuItemsList.
    /// </summary>
    class Online_OutputSettingLP_HelpArea_80865228_1947030361_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills the array by index rather than with an initializer, so every slot from 0 to 21
        /// must be assigned explicitly; a skipped index stays null in the returned array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size 22 follows from the content: 5 images (indices 0-4), plus 2 intro lines
            // (5-6), plus 5 parameter blocks of 3 items (7-21), gives 5 + 2 + 15 = 22. Adding
            // another block means raising this to 25, otherwise the new assignment throws
            // IndexOutOfRangeException.
            MenuListItem[] ml = new MenuListItem[22];
            //image
            ml[0] = new ImageMenuListItem(0, MenuListItemAttribute.DialogMethodDisableNavigate, "OutputSettingLP_80865228_1947030361_1_Image");
            //image
            ml[1] = new ImageMenuListItem(0, MenuListItemAttribute.DialogMethodDisableNavigate, "OutputSettingLP_80865228_1947030361_1_CurrentRangeOutput_Instance_1_Image");
            //image
            ml[2] = new ImageMenuListItem(0, MenuListItemAttribute.DialogMethodDisableNavigate, "OutputSettingLP_80865228_1947030361_1_CustomHigherSaturationValue_Instance_1_Image");
            //image
            ml[3] = new ImageMenuListItem(0, MenuListItemAttribute.DialogMethodDisableNavigate, "OutputSettingLP_80865228_1947030361_1_CustomLowerSaturationValue_Instance_1_Image");
            //image
            ml[4] = new ImageMenuListItem(0, MenuListItemAttribute.DialogMethodDisableNavigate, "OutputSettingLP_80865228_1947030361_1_FailureBehaviorCurrentOut_Instance_1_Image");
            //label
            ml[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSettings_OH", "947796c3-9c5c-8c72-2346-2a77546c3b40", @"This page includes the main parameters related to how the measured or calculated information is converted to an output signal.", "Wizard help text"), new CEDDFont(false, false, false, 100, Color.Black));
            // Items 5 and 6 use the three-argument constructor with no parameter path. From item 7
            // on, each item adds true and a one-element path array, and all three items of a block
            // name the same path, tying heading, help text and separator to one parameter.
            // Headings pass font flags true,false,true, while body text and separators pass
            // false,false,false. The key LowHighSaturation_OH is used in two blocks (items 11 and
            // 14) with identical default text but different identifiers.
            ml[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-8799d9a9b3b6", " ", " "), new CEDDFont(false, false, false, 100, Color.Black));
            //label
            ml[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "5c7a718f-7063-6949-665b-7f6d31f91129", "Current range output (37)", "Wizard help text"), new CEDDFont(true, false, true, 100, Color.Black), true, new string[] { "Parameters.STDCO_CurrentRangeOutput_1" });
            //label
            ml[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "d4fbd1ea-f705-0dba-bef0-ccc7e7b27381", @"Define the current range used to transmit the measured or calculated value.
In brackets are indicated the “low saturation value” and the “high saturation value”.
If Measured value <= “low saturation”, the output current is set to “low saturation”.
If Measured value >= “high saturation”, the output current is set to “”high saturation”.

Note:
Currents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"), new CEDDFont(false, false, false, 100, Color.Black), true, new string[] { "Parameters.STDCO_CurrentRangeOutput_1" });
            //separator
            ml[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", String.Empty, "\n*    *    *", "Current range output (37)Test "), new CEDDFont(false, false, false, 100, Color.Black), true, new string[] { "Parameters.STDCO_CurrentRangeOutput_1" });
            //label
            ml[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "40_LowerSaturationValue", "7e8e7589-7f7d-643c-4c50-718f8907f516", "Lower saturation value (40)", "Wizard help text"), new CEDDFont(true, false, true, 100, Color.Black), true, new string[] { "Parameters.STDCO_CustomLowerSaturationValue_1" });
            //label
            ml[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowHighSaturation_OH", "6f4f4a1f-6f5c-37d8-a2f4-c5e711d0cffb", @"In case the actual output current <= Low saturation, the output current is set to 'Low saturation'.
In case the actual output current >= Higher saturation value, the output current is set to 'Higher saturation value'.", "Wizard help text"), new CEDDFont(false, false, false, 100, Color.Black), true, new string[] { "Parameters.STDCO_CustomLowerSaturationValue_1" });
            //separator
            ml[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower saturation value (40)WizardEmptyLine", String.Empty, "\n*    *    *", "Lower saturation value (40)Test "), new CEDDFont(false, false, false, 100, Color.Black), true, new string[] { "Parameters.STDCO_CustomLowerSaturationValue_1" });
            //label
            ml[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "41_HigherSaturationValue", "6b8d789a-6c88-5e3e-6441-60769c5f1508", "Higher saturation value (41)", "Wizard help text"), new CEDDFont(true, false, true, 100, Color.Black), true, new string[] { "Parameters.STDCO_CustomHigherSaturationValue_1" });
            //label
            ml[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowHighSaturation_OH", "436d3d52-4d51-6c03-b5e0-e5d3fee7c3fb", @"In case the actual output current <= Low saturation, the output current is set to 'Low saturation'.
In case the actual output current >= Higher saturation value, the output current is set to 'Higher saturation value'.", "Wizard help text"), new CEDDFont(false, false, false, 100, Color.Black), true, new string[] { "Parameters.STDCO_CustomHigherSaturationValue_1" });
            //separator
            ml[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Higher saturation value (41)WizardEmptyLine", String.Empty, "\n*    *    *", "Higher saturation value (41)Test "), new CEDDFont(false, false, false, 100, Color.Black), true, new string[] { "Parameters.STDCO_CustomHigherSaturationValue_1" });
            //label
            ml[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "e004c497-7d57-7c71-7274-7989734c7c8d", "Failure behavior current output", "Wizard help text"), new CEDDFont(true, false, true, 100, Color.Black), true, new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" });
            //label
            ml[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "cb9698cf-c9bc-7ce7-2644-215d76572f32", @"Defines which current the output assumes in the case of an error.
Min:  < 3.6 mA
Max:  >21.5 mA", "Wizard help text"), new CEDDFont(false, false, false, 100, Color.Black), true, new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" });
            //separator
            ml[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", String.Empty, "\n*    *    *", "Failure behavior current outputTest "), new CEDDFont(false, false, false, 100, Color.Black), true, new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" });
            //label
            ml[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LoopCurrentMode", "7e66728c-7014-0d0d-0613-d81831070823", "Loop current mode", "Wizard help text"), new CEDDFont(true, false, true, 100, Color.Black), true, new string[] { "Parameters.Local_LoopCurrentMode_1" });
            //label
            ml[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "e5fbe2cc-23d2-06c0-98c4-a0ca717d65a6", @"If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.
In this mode the output current is fixed.", "Wizard help text"), new CEDDFont(false, false, false, 100, Color.Black), true, new string[] { "Parameters.Local_LoopCurrentMode_1" });
            //separator
            ml[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", String.Empty, "\n*    *    *", "Loop current modeTest "), new CEDDFont(false, false, false, 100, Color.Black), true, new string[] { "Parameters.Local_LoopCurrentMode_1" });
            // Nothing is cached: each call allocates 22 new items, so a caller that changes the
            // returned array affects only its own copy.
            return ml;
        }
    }

    /// <summary>
    /// Parameter page for output settings; its help text comes from the help-area class above
    /// through the final menu entry.
    /// </summary>
    class Online_OutputSettingLP_80865228_1947030361_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns six parameters in a fixed order, followed by the help-area menu. The parameter
        /// names here have no "Parameters." prefix, while the help items describing them use
        /// "Parameters." plus the same name, e.g. STDCO_CurrentRangeOutput_1 and
        /// Parameters.STDCO_CurrentRangeOutput_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array initializer sizes the array from its entries (7 here), so entries can be
            // added or removed without adjusting a count. The trailing comma after the last entry
            // is legal C#.
            return new MenuListItem[] 
            {
                new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
                new ParameterMenuListItem("STDCO_CustomLowerSaturationValue_1"),
                new ParameterMenuListItem("STDCO_CustomHigherSaturationValue_1"),
                new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
                new ParameterMenuListItem("STDCO_FailureCurrent_1"),
                new ParameterMenuListItem("Local_LoopCurrentMode_1"),
                new MenuMenuListItem ("Online_OutputSettingLP_HelpArea_80865228_1947030361_1"),
            };
        }
    }

    /// <summary>
    /// Help content for the protocol page, describing a single parameter, Local_Inspector_1, with
    /// one heading, help text and separator block.
    /// </summary>
    class Online_PSProtocol_HelpArea_90493469_733475202_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 3 is exactly one block of three items; describing a second parameter would
            // need 6, with the new items at indices 3-5.
            MenuListItem[] ml = new MenuListItem[3];
            //label
            ml[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Inspector", "0a190328-0b14-0a0c-0a13-fa06330415b4", "Inspector", "Wizard help text"), new CEDDFont(true, false, true, 100, Color.Black), true, new string[] { "Parameters.Local_Inspector_1" });
            //label
            ml[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "GlobalParameterVerificationInformation_OH", "62432351-8c53-6b3b-f036-2de300a907f9", "The entered inspector name will be included in the report.", "Wizard help text"), new CEDDFont(false, false, false, 100, Color.Black), true, new string[] { "Parameters.Local_Inspector_1" });
            //separator
            ml[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InspectorWizardEmptyLine", String.Empty, "\n*    *    *", "InspectorTest "), new CEDDFont(false, false, false, 100, Color.Black), true, new string[] { "Parameters.Local_Inspector_1" });
            // Returns a new three-item array on every call.
            return ml;
        }
    }

    /// <summary>
    /// Protocol page: six parameters, then two nested menu entries.
    /// </summary>
    class Online_PSProtocol_90493469_733475202_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The entries are returned in this order: inspector, location, operation hours,
            // verification date and time, verification message and plant operator.
            // PrintControl_HeartbeatPrintUtility follows them as a MenuMenuListItem. The last
            // string matches Online_PSProtocol_HelpArea_90493469_733475202_1_MenuItemsList without
            // its suffix.
            return new MenuListItem[] 
            {
                new ParameterMenuListItem("Local_Inspector_1"),
                new ParameterMenuListItem("Local_Location_1"),
                new ParameterMenuListItem("HBTR_OperationHours_1"),
                new ParameterMenuListItem("Local_VerificationDateTime_1"),
                new ParameterMenuListItem("Local_VerificationMessage_1"),
                new ParameterMenuListItem("Local_PlantOperator_1"),
                new MenuMenuListItem("PrintControl_HeartbeatPrintUtility"),
                new MenuMenuListItem ("Online_PSProtocol_HelpArea_90493469_733475202_1"),
            };
        }
    }

    /// <summary>
    /// Diagnostic page made only of SPV_ parameters, with no help area and no nested menu.
    /// </summary>
    class Online_ActualDiagnosticPage20_92791161_1516713009_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameters come as a current pair and a previous pair, each a condition and a
            // timestamp, followed by two operation-hour values; the array order is the order
            // returned.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
                new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
                new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                new ParameterMenuListItem("SPV_OperationHours_1"),
            };
        }
    }

    /// <summary>
    /// Page with a single parameter and no help area.
    /// </summary>
    class Online_BluetoothCommPage20_93466315_685193191_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A one-element initializer. The trailing comma is legal and lets further entries be
            // appended without editing this one.
            return new MenuListItem[] { new ParameterMenuListItem("DISP_BluetoothActivation_1"), };
        }
    }

    /// <summary>
    /// Page whose only content is a nested menu reference.
    /// </summary>
    class Online_MinMaxValues20_139212833_339697689_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Returns no ParameterMenuListItem entries, so this page contributes no parameters
            // directly; everything comes through the referenced menu name.
            return new MenuListItem[] { new MenuMenuListItem("Online_MinMaxValues20_1495380209_139212833_1"), };
        }
    }

    /// <summary>
    /// Help content for the password-change page: four blocks of heading, help text and separator,
    /// one for each parameter on that page.
    /// </summary>
    class Online_EHPasswordChange_HelpArea_149954166_896821028_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 12 is 4 parameters × 3 items. Old password uses indices 0-2, new password
            // 3-5, confirmation 6-8 and password-entry status 9-11. Each block's three items name
            // the same "Parameters." path.
            MenuListItem[] ml = new MenuListItem[12];
            //label
            ml[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OldPassword", "6e190328-0b14-100a-faf2-f616320c1227", "Old password", "Wizard help text"), new CEDDFont(true, false, true, 100, Color.Black), true, new string[] { "Parameters.STD_PasswordEnterOld_1" });
            //label
            ml[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OldPassword_OH", "caf8efda-11bf-e561-4653-757a86689596", "Enter the current password, to subsequently change the existing password.", "Wizard help text"), new CEDDFont(false, false, false, 100, Color.Black), true, new string[] { "Parameters.STD_PasswordEnterOld_1" });
            //separator
            ml[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Old passwordWizardEmptyLine", String.Empty, "\n*    *    *", "Old passwordTest "), new CEDDFont(false, false, false, 100, Color.Black), true, new string[] { "Parameters.STD_PasswordEnterOld_1" });
            //label
            ml[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NewPassword", "6e190328-0b14-0f03-0ef2-f616320c1227", "New password", "Wizard help text"), new CEDDFont(true, false, true, 100, Color.Black), true, new string[] { "Parameters.STD_PasswordDefine_1" });
            //label
            ml[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NewPassword_OH", "c4e4cec9-f586-904b-4c7b-5977a97a9992", @"If the factory setting is not changed, the device works without write-protection, using userrole 'Maintenance'. The configuration data of the device can always be modified.
Once the password has been defined, write-protected devices can only be set to maintenance mode if a correct password is entered in the parameter 'Password'.
A new password is valid, after it has been confirmed within the parameter 'Confirm new password'. 
Any new password must consist of at least 4 and a maximum of 16 characters and can contain letters and numbers.", "Wizard help text"), new CEDDFont(false, false, false, 100, Color.Black), true, new string[] { "Parameters.STD_PasswordDefine_1" });
            //separator
            ml[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "New passwordWizardEmptyLine", String.Empty, "\n*    *    *", "New passwordTest "), new CEDDFont(false, false, false, 100, Color.Black), true, new string[] { "Parameters.STD_PasswordDefine_1" });
            //label
            ml[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmNewPassword", "5a7a769b-8283-7671-0509-fe152ce2082c", "Confirm new password", "Wizard help text"), new CEDDFont(true, false, true, 100, Color.Black), true, new string[] { "Parameters.STD_PasswordConfirm_1" });
            //label
            ml[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmNewPassword_OH", "b602c7d8-1c07-16cb-9cd7-d6cbe7798f71", "Enter the new password again to confirm.", "Wizard help text"), new CEDDFont(false, false, false, 100, Color.Black), true, new string[] { "Parameters.STD_PasswordConfirm_1" });
            //separator
            ml[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm new passwordWizardEmptyLine", String.Empty, "\n*    *    *", "Confirm new passwordTest "), new CEDDFont(false, false, false, 100, Color.Black), true, new string[] { "Parameters.STD_PasswordConfirm_1" });
            //label
            ml[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "8188758c-5082-8884-7117-0b160ff51628", "Status password entry", "Wizard help text"), new CEDDFont(true, false, true, 100, Color.Black), true, new string[] { "Parameters.STD_PasswordFeedback_1" });
            //label
            ml[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "b5f3e1ec-11f4-f8ad-b4cb-eff00acbdd73", "Use this function to display the status of the password verification.", "Wizard help text"), new CEDDFont(false, false, false, 100, Color.Black), true, new string[] { "Parameters.STD_PasswordFeedback_1" });
            //separator
            ml[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", String.Empty, "\n*    *    *", "Status password entryTest "), new CEDDFont(false, false, false, 100, Color.Black), true, new string[] { "Parameters.STD_PasswordFeedback_1" });
            // Returns the twelve items in block order, which follows the parameter order of the
            // password page below.
            return ml;
        }
    }

    /// <summary>
    /// Password-change page: four password parameters, two method entries and the help area.
    /// </summary>
    class Online_EHPasswordChange_149954166_896821028_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameters come in the order old, define, confirm, feedback, followed by two
            // MethodMenuListItem entries. Unlike the ParameterMenuListItem names, the method names
            // carry the "Parameters." prefix, and both pass the same numeric arguments, 150 and
            // 20. The final string matches
            // Online_EHPasswordChange_HelpArea_149954166_896821028_1_MenuItemsList without its
            // suffix.
            return new MenuListItem[] 
            {
                new ParameterMenuListItem("STD_PasswordEnterOld_1"),
                new ParameterMenuListItem("STD_PasswordDefine_1"),
                new ParameterMenuListItem("STD_PasswordConfirm_1"),
                new ParameterMenuListItem("STD_PasswordFeedback_1"),
                new MethodMenuListItem("Parameters.Local_BackPassword_1", 150, 20),
                new MethodMenuListItem("Parameters.Local_CancelPassword_1", 150, 20),
                new MenuMenuListItem ("Online_EHPasswordChange_HelpArea_149954166_896821028_1"),
            };
        }
    }
    #endregion
}
