/*
 * Supplies the contents of wizard pages and their help panes as fixed lists of menu items, with
 * one provider class per menu, each implementing IEDDMenuItemsListProvider through a single
 * GetList method. Most page providers list parameters, method buttons or text, then end with a
 * MenuMenuListItem naming the matching help-area menu. The help-area providers return localized
 * headings, body text, images and separator lines. Providers refer to one another only through
 * these name strings, which equal the help-area class names without the _MenuItemsList suffix. No
 * state is shared: every GetList call builds a new array of new items, so changes a caller makes
 * never reach later calls.
 */
using System;
using CoDIA.Infrastructure.Parsing;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.SystemDescription;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ErrorHandling;
using CoDIA.Extension.EDDDataTypes.IdentificationMessages;
using CoDIA.Extension.EDDDataTypes.MethodResults;
using CoDIA.Extension.EDDDataTypes.PackageDescription;
using CoDIA.Extension.EDDDataTypes.OpenItems;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.UIAction;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Plotting;
using CoDIA.Extension.Frameworks.EDDDataObjects.FunctionalDescription.FunctionalClasses;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Help pane for the password page, with three groups of heading, explanation and separator for
  /// the define, confirm and feedback parameters shown on that page. Every item in a group carries
  /// the same one-element reference array, so a group is tied to exactly one parameter. The
  /// references use the Parameters.-qualified form, unlike the bare names the page itself uses.
  /// </summary>
  internal class Online_EHPasswordDefine_HelpArea_1021121729_896821028_1_MenuItemsList: IEDDMenuItemsListProvider 
  { 
    #region IEDDMenuItemsListProvider Members 
 
    public MenuListItem[] GetList()
    {
		// Headings differ from body text only in the first and third Font flags, and separators
		// reuse the body font. The explanations and separators are verbatim strings, so the line
		// breaks written in the source are part of the text. Rewrapping those source lines or
		// changing their line endings alters what the pane shows.
		return new MenuListItem[]{
			new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NewPassword", "6e190328-0b14-0f03-0ef2-f616320c1227", "New password", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,global::System.Drawing.Color.Black ,global::System.Drawing.Color.Empty), true, new String[] {"Parameters.STD_PasswordDefine_1"}),
			new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NewPassword_OH", "c4e4cec9-f586-904b-4c7b-5977a97a9992", @"If the factory setting is not changed, the device works without write-protection, using userrole 'Maintenance'. The configuration data of the device can always be modified.
Once the password has been defined, write-protected devices can only be set to maintenance mode if a correct password is entered in the parameter 'Password'.
A new password is valid, after it has been confirmed within the parameter 'Confirm new password'. 
Any new password must consist of at least 4 and a maximum of 16 characters and can contain letters and numbers.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,global::System.Drawing.Color.Black ,global::System.Drawing.Color.Empty), true, new String[] {"Parameters.STD_PasswordDefine_1"}),
			new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "New passwordWizardEmptyLine", "", @"

*    *    *", "New passwordTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,global::System.Drawing.Color.Black ,global::System.Drawing.Color.Empty), true, new String[] {"Parameters.STD_PasswordDefine_1"}),
			new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmNewPassword", "5a7a769b-8283-7671-0509-fe152ce2082c", "Confirm new password", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,global::System.Drawing.Color.Black ,global::System.Drawing.Color.Empty), true, new String[] {"Parameters.STD_PasswordConfirm_1"}),
			new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmNewPassword_OH", "b602c7d8-1c07-16cb-9cd7-d6cbe7798f71", "Enter the new password again to confirm.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,global::System.Drawing.Color.Black ,global::System.Drawing.Color.Empty), true, new String[] {"Parameters.STD_PasswordConfirm_1"}),
			new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm new passwordWizardEmptyLine", "", @"

*    *    *", "Confirm new passwordTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,global::System.Drawing.Color.Black ,global::System.Drawing.Color.Empty), true, new String[] {"Parameters.STD_PasswordConfirm_1"}),
			new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusPasswordEntry", "8188758c-5082-8884-7117-0b160ff51628", "Status password entry", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,global::System.Drawing.Color.Black ,global::System.Drawing.Color.Empty), true, new String[] {"Parameters.STD_PasswordFeedback_1"}),
			new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "b5f3e1ec-11f4-f8ad-b4cb-eff00acbdd73", "Use this function to display the status of the password verification.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,global::System.Drawing.Color.Black ,global::System.Drawing.Color.Empty), true, new String[] {"Parameters.STD_PasswordFeedback_1"}),
			new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", @"

*    *    *", "Status password entryTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,global::System.Drawing.Color.Black ,global::System.Drawing.Color.Empty), true, new String[] {"Parameters.STD_PasswordFeedback_1"})};}
    #endregion
  }
  /// <summary>
  /// The password page itself: the three password parameters in entry order, then two method
  /// buttons built with identical numeric and null arguments, then the help pane. Array order is
  /// the order GetList reports, so moving an entry moves it relative to the others.
  /// </summary>
  internal class Online_EHPasswordDefine_1021121729_896821028_1_MenuItemsList: IEDDMenuItemsListProvider 
  { 
    #region IEDDMenuItemsListProvider Members 
 
    public MenuListItem[] GetList()
    {
		// Parameters here are named bare, while the help items above and the method entries use
		// the Parameters.-qualified form; each constructor keeps the format it already has. The
		// last entry's string must stay identical to the help-area class name above without its
		// suffix.
		return new MenuListItem[]{
			new ParameterMenuListItem("STD_PasswordDefine_1"),
			new ParameterMenuListItem("STD_PasswordConfirm_1"),
			new ParameterMenuListItem("STD_PasswordFeedback_1"),
			new MethodMenuListItem("Parameters.Local_BackPassword_1", 150, 20, null, null, null),
			new MethodMenuListItem("Parameters.Local_CancelPassword_1", 150, 20, null, null, null),
			new MenuMenuListItem("Online_EHPasswordDefine_HelpArea_1021121729_896821028_1", null, null)};}
    #endregion
  }
  /// <summary>
  /// Help pane for the units page with a single group of heading, explanation and separator, all
  /// referencing the temperature unit. The pressure unit that the page lists has no text group in
  /// this pane.
  /// </summary>
  internal class Online_MeasurementAdjustmentUnits_HelpArea_1028739651_1947030361_1_MenuItemsList: IEDDMenuItemsListProvider 
  { 
    #region IEDDMenuItemsListProvider Members 
 
    public MenuListItem[] GetList()
    {
		return new MenuListItem[]{
			new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit", "6f6e7191-7f14-1503-0413-fa1520091827", "Temperature unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,global::System.Drawing.Color.Black ,global::System.Drawing.Color.Empty), true, new String[] {"Parameters.SU_Temperature_1"}),
			new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit_OH", "f1f6e2cf-e2ce-9e6d-507a-6487997c7688", "Used to display the electronics temperature.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,global::System.Drawing.Color.Black ,global::System.Drawing.Color.Empty), true, new String[] {"Parameters.SU_Temperature_1"}),
			new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", @"

*    *    *", "Temperature unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,global::System.Drawing.Color.Black ,global::System.Drawing.Color.Empty), true, new String[] {"Parameters.SU_Temperature_1"})};}
    #endregion
  }
  /// <summary>
  /// Units page: the pressure and temperature unit parameters, followed by the help pane.
  /// </summary>
  internal class Online_MeasurementAdjustmentUnits_1028739651_1947030361_1_MenuItemsList: IEDDMenuItemsListProvider 
  { 
    #region IEDDMenuItemsListProvider Members 
 
    public MenuListItem[] GetList()
    {
		// The help-area string matches the class above without its _MenuItemsList suffix; renaming
		// either one needs the other changed to match.
		return new MenuListItem[]{
			new ParameterMenuListItem("SU_Pressure_1"),
			new ParameterMenuListItem("SU_Temperature_1"),
			new MenuMenuListItem("Online_MeasurementAdjustmentUnits_HelpArea_1028739651_1947030361_1", null, null)};}
    #endregion
  }
  /// <summary>
  /// Help pane consisting of a single image, which is referenced by a data-object name instead of
  /// being built here.
  /// </summary>
  internal class Online_SSDFinish_HelpArea_1054782122_1540753638_1_MenuItemsList: IEDDMenuItemsListProvider 
  { 
    #region IEDDMenuItemsListProvider Members 
 
    public MenuListItem[] GetList()
    {
		// The attribute is a raw number cast to MenuListItemAttribute. Every image item in this
		// file passes the same cast value, the same leading 0 and the same false flag, so a new
		// image entry can copy this form.
		return new MenuListItem[]{
			new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SSDFinish_1054782122_1540753638_1_Image"), false)};}
    #endregion
  }
  /// <summary>
  /// Closing page of a wizard: one localized message in a fixed RGB colour, then the image help
  /// pane.
  /// </summary>
  internal class Online_SSDFinish_1054782122_1540753638_1_MenuItemsList: IEDDMenuItemsListProvider 
  { 
    #region IEDDMenuItemsListProvider Members 
 
    public MenuListItem[] GetList()
    {
		// The message uses the same resource key, id, fallback text and comment as the
		// end-of-commissioning page below, so both pages stand for one shared text. The shorter
		// constructor used here passes no parameter references.
		return new MenuListItem[]{
			new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0a25182f-3105-c0a2-9574-999ec8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,100.0,global::System.Drawing.Color.FromArgb(0, 89, 122) ,global::System.Drawing.Color.Empty)),
			new MenuMenuListItem("Online_SSDFinish_HelpArea_1054782122_1540753638_1", null, null)};}
    #endregion
  }
  /// <summary>
  /// Image-only help pane for the end-of-commissioning page, following the same form as the
  /// wizard-finish pane above.
  /// </summary>
  internal class Online_EndOfCommisioning_HelpArea_1070982483_1947030361_1_MenuItemsList: IEDDMenuItemsListProvider 
  { 
    #region IEDDMenuItemsListProvider Members 
 
    public MenuListItem[] GetList()
    {
		return new MenuListItem[]{
			new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("EndOfCommisioning_1070982483_1947030361_1_Image"), false)};}
    #endregion
  }
  /// <summary>
  /// End-of-commissioning page, built item for item like the wizard-finish page above. Only the
  /// help-area name differs.
  /// </summary>
  internal class Online_EndOfCommisioning_1070982483_1947030361_1_MenuItemsList: IEDDMenuItemsListProvider 
  { 
    #region IEDDMenuItemsListProvider Members 
 
    public MenuListItem[] GetList()
    {
		// The second entry must name the help-area class just above, without its suffix.
		return new MenuListItem[]{
			new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0a25182f-3105-c0a2-9574-999ec8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,100.0,global::System.Drawing.Color.FromArgb(0, 89, 122) ,global::System.Drawing.Color.Empty)),
			new MenuMenuListItem("Online_EndOfCommisioning_HelpArea_1070982483_1947030361_1", null, null)};}
    #endregion
  }
  /// <summary>
  /// Character-test help pane: the image first, then the instructions, then a line holding a single
  /// space. Unlike the other text help panes, its text items use the shorter constructor with no
  /// parameter references.
  /// </summary>
  internal class Online_CharacterTest_HelpArea_1074627039_905311333_1_MenuItemsList: IEDDMenuItemsListProvider 
  { 
    #region IEDDMenuItemsListProvider Members 
 
    public MenuListItem[] GetList()
    {
		// The instruction text is a verbatim string containing the exact characters the user
		// compares against the device. Its line breaks and repeated spaces are therefore content,
		// and editing the character line changes what the user is told to check.
		return new MenuListItem[]{
			new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("CharacterTest_1074627039_905311333_1_Image"), false),
			new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PSSILSequenceCharCheck_OH", "cc9ed21a-13c8-5c40-1031-1f3c726d5c87", @"The following character string is displayed:
0123456789+-,.

Set the 'Confirm'  parameter to 'Yes' if this string is rendered correctly.
Set  the 'Confirm'  parameter to 'No' if this string is not rendered correctly. SIL  locking is not possible in this case.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,global::System.Drawing.Color.Black ,global::System.Drawing.Color.Empty)),
			new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-8799d9a9b3b6", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,global::System.Drawing.Color.Black ,global::System.Drawing.Color.Empty))};}
    #endregion
  }
  /// <summary>
  /// Character-test page: the displayed test string comes first, then the confirm parameter the
  /// user sets after reading it, then the help pane.
  /// </summary>
  internal class Online_CharacterTest_1074627039_905311333_1_MenuItemsList: IEDDMenuItemsListProvider 
  { 
    #region IEDDMenuItemsListProvider Members 
 
    public MenuListItem[] GetList()
    {
		// The string order puts the test string before the confirmation. The help-area name
		// matches the class above without its suffix.
		return new MenuListItem[]{
			new ParameterMenuListItem("SIL_CharacterTestString_1"),
			new ParameterMenuListItem("SIL_ConfirmCharacterTest_1"),
			new MenuMenuListItem("Online_CharacterTest_HelpArea_1074627039_905311333_1", null, null)};}
    #endregion
  }
  /// <summary>
  /// Holds a single submenu and nothing else, so reaching its content takes one more level of menu.
  /// </summary>
  internal class Online_Information20_1085799395_1095208553_1_MenuItemsList: IEDDMenuItemsListProvider 
  { 
    #region IEDDMenuItemsListProvider Members 
 
    public MenuListItem[] GetList()
    {
		// The referenced menu name has a different numeric middle segment from this class's own
		// name. It must match exactly the name under which that menu's provider is registered.
		return new MenuListItem[]{
			new MenuMenuListItem("Online_Information20_1378035377_1085799395_1", null, null)};}
    #endregion
  }
  /// <summary>
  /// Top-level system menu made only of submenus. It has no parameters, text or help pane of its
  /// own.
  /// </summary>
  internal class Online_System20_1095208553_0_1_MenuItemsList: IEDDMenuItemsListProvider 
  { 
    #region IEDDMenuItemsListProvider Members 
 
    public MenuListItem[] GetList()
    {
		// Eight submenus, in the order GetList returns them. The sixth is the Information20
		// provider above, whose name here must stay identical to that class name without its
		// suffix. All entries share the same trailing segment as this class's name.
		return new MenuListItem[]{
			new MenuMenuListItem("Online_DeviceManagement20_831956655_1095208553_1", null, null),
			new MenuMenuListItem("Online_UserManagement20_896821028_1095208553_1", null, null),
			new MenuMenuListItem("Online_BluetoothCommunication20_685193191_1095208553_1", null, null),
			new MenuMenuListItem("Online_Display20_1344368936_1095208553_1", null, null),
			new MenuMenuListItem("Online_Geolocation_856465493_1095208553_1", null, null),
			new MenuMenuListItem("Online_Information20_1085799395_1095208553_1", null, null),
			new MenuMenuListItem("Online_AdditionalInformation_1006501846_1095208553_1", null, null),
			new MenuMenuListItem("Online_SWConfiguration_1470866111_1095208553_1", null, null)};}
    #endregion
  }
  /// <summary>
  /// Help pane for the visual-inspection page: one group of heading, explanation and separator, all
  /// referencing the single inspection parameter. It uses the qualified Parameters. form like the
  /// other grouped panes.
  /// </summary>
  internal class Online_PSSILProofVisualInspection_HelpArea_1100053707_537321620_1_MenuItemsList: IEDDMenuItemsListProvider 
  { 
    #region IEDDMenuItemsListProvider Members 
 
    public MenuListItem[] GetList()
    {
		// The bulleted list is part of one verbatim string, so each source line is one displayed
		// line. Its wording and spelling are part of the resource text and pass through as
		// written.
		return new MenuListItem[]{
			new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VisualInspection", "6f7c7791-7a82-1707-0a18-f60f08031625", "Visual inspection", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,global::System.Drawing.Color.Black ,global::System.Drawing.Color.Empty), true, new String[] {"Parameters.SILProof_VisualInspection_1"}),
			new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VisualInspection_OH", "effeded9-17fe-0ada-bac1-c1d395656576", @"The visual inspection may include:
- Cable gland
- Wiring
- Terminal block
- Housing/ housing lid
- Mechnical and electrical installation
For further information refer to safety manual.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,global::System.Drawing.Color.Black ,global::System.Drawing.Color.Empty), true, new String[] {"Parameters.SILProof_VisualInspection_1"}),
			new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Visual inspectionWizardEmptyLine", "", @"

*    *    *", "Visual inspectionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,global::System.Drawing.Color.Black ,global::System.Drawing.Color.Empty), true, new String[] {"Parameters.SILProof_VisualInspection_1"})};}
    #endregion
  }
  /// <summary>
  /// Visual-inspection page: the single inspection parameter followed by its help pane.
  /// </summary>
  internal class Online_PSSILProofVisualInspection_1100053707_537321620_1_MenuItemsList: IEDDMenuItemsListProvider 
  { 
    #region IEDDMenuItemsListProvider Members 
 
    public MenuListItem[] GetList()
    {
		// The parameter is named bare here but qualified in the help items above. The help-area
		// string must keep matching the class above without its suffix.
		return new MenuListItem[]{
			new ParameterMenuListItem("SILProof_VisualInspection_1"),
			new MenuMenuListItem("Online_PSSILProofVisualInspection_HelpArea_1100053707_537321620_1", null, null)};}
    #endregion
  }
  
}
