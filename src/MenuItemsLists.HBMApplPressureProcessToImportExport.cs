/*
 * Builds the menu content for several device pages as arrays of menu list items, each returned
 * from GetList on a class implementing IEDDMenuItemsListProvider. Most pages come as a pair: a
 * main list of parameter, method and submenu entries whose last item is a MenuMenuListItem naming
 * a companion help-area menu, and that help-area list of formatted text items tied to the same
 * parameters through placeParametersOnto. The classes hold no fields and share no state, and every
 * GetList call builds a new array from constants, so calls may come in any order and may repeat.
 * Parameters are named bare in ParameterMenuListItem but with a "Parameters." prefix in
 * placeParametersOnto and MethodMenuListItem, and each list keeps its own form.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Compose;
    using global::CoDIA.Extension.EDDDataTypes.Capabilities;
    using global::CoDIA.Extension.EDDDataTypes.Requirements;
    using global::CoDIA.Services.EDDServices;
    using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MethodImplementations;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Services.Settings;
    using global::CoDIA.Frameworks.DataObjects;
    using System.Linq;
    using global::CoDIA.Services.DataServices;
    using System;
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Sorting;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.CapabilityImplementations;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.Interfaces;
    using global::CoDIA.Basics.Extensions;
    using global::CoDIA.Constants.Csharp.DataContract;
    using global::CoDIA.Helpers;
    using global::CoDIA.Extension.Services.Extensions;
    using global::CoDIA.Extension.Utilities;
    using global::CoDIA.Extension.ServicesUI;
    using global::CoDIA.Extension.ServicesUI.UserDialog;
    using global::CoDIA.Services.Infrastructure;
    using global::CoDIA.Constants;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
    using System.Diagnostics.CodeAnalysis;
    using global::CoDIA.Frameworks.DeviceApplicationModules;

#pragma warning restore

/// <summary>
/// Help-area text for the process alert pressure page, made of four groups of three
/// StringMenuListItems, one group each for PRES_PressureProcessAlert_1,
/// PRES_PressureProcessAlertLow_1, PRES_PressureProcessAlertHigh_1 and
/// PRES_AlertPressureBehaviour_1. In each group the first item is a heading, the second is help
/// text and the third is a separator. All three items of a group carry the same placeParametersOnto
/// target, so moving one item to another parameter splits its group. The main list reaches this
/// menu through a string equal to this class name without its _MenuItemsList suffix.
/// </summary>
internal class Online_HBMApplPressureProcess_HelpArea_689896937_1700622652_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
    /// <summary>
    /// Builds a new array on every call, so a caller that changes or reorders the returned items
    /// does not alter what the next call returns. Every item passes index 0, so index does not tell
    /// them apart; only their position in the array does, which keeps heading, help text and
    /// separator in that order within each group.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        // Every font here is 100 percent size, black, with Color.Empty as background; only isBold
        // and isUnderlined change, both true on headings and both false on help text and
        // separators. Each separator has an empty third LocalizedString argument, a key made of
        // the heading text plus "WizardEmptyLine", the text "\n*    *    *" and a fifth argument
        // of the heading text plus "Test ". The low and high groups both use the key
        // "ProcessAlertLowHigh_OH" with the same English text but different third arguments, so
        // changing one of them does not change the other.
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
        {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                index: (int)0, 
                text: new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XProcessAlertPressure_500", "6f8b7778-7d79-8c61-7e84-5e6767381421", "500 Process alert pressure", "Wizard help text", new object[]{}), 
                font: new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                    isBold: true, 
                    isItalic: false, 
                    isUnderlined: true, 
                    sizeInPercent:(double)100.0, 
                    color: System.Drawing.Color.Black, 
                    backgroundColor: System.Drawing.Color.Empty), 
                wizardView: true, 
                placeParametersOnto : new string[] {"Parameters.PRES_PressureProcessAlert_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                index: (int)0, 
                text: new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureProcessAlert_OH", "46603d2f-0ae4-17ad-b6df-e0fdd2c9f9fb", "Define whether user-defined pressure limits should be set.\nIf 'No' is selected, no analysis will take place and no event message will be generated.", "Wizard help text", new object[]{}), 
                font: new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                    isBold: false, 
                    isItalic: false, 
                    isUnderlined: false, 
                    sizeInPercent:(double)100.0, 
                    color: System.Drawing.Color.Black, 
                    backgroundColor: System.Drawing.Color.Empty), 
                wizardView: true, 
                placeParametersOnto : new string[] {"Parameters.PRES_PressureProcessAlert_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                index: (int)0, 
                text: new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "500 Process alert pressureWizardEmptyLine", "", "\n*    *    *", "500 Process alert pressureTest ", new object[]{}), 
                font: new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                    isBold: false, 
                    isItalic: false, 
                    isUnderlined: false, 
                    sizeInPercent:(double)100.0, 
                    color: System.Drawing.Color.Black, 
                    backgroundColor: System.Drawing.Color.Empty), 
                wizardView: true, 
                placeParametersOnto : new string[] {"Parameters.PRES_PressureProcessAlert_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                index: (int)0, 
                text: new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowAlertValue", "768e6828-0b14-0d0d-0ee3-02083109f816", "Low alert value", "Wizard help text", new object[]{}), 
                font: new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                    isBold: true, 
                    isItalic: false, 
                    isUnderlined: true, 
                    sizeInPercent:(double)100.0, 
                    color: System.Drawing.Color.Black, 
                    backgroundColor: System.Drawing.Color.Empty), 
                wizardView: true, 
                placeParametersOnto : new string[] {"Parameters.PRES_PressureProcessAlertLow_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                index: (int)0, 
                text: new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "18675037-5950-187f-bfdf-dffecaeb11cb", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text", new object[]{}), 
                font: new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                    isBold: false, 
                    isItalic: false, 
                    isUnderlined: false, 
                    sizeInPercent:(double)100.0, 
                    color: System.Drawing.Color.Black, 
                    backgroundColor: System.Drawing.Color.Empty), 
                wizardView: true, 
                placeParametersOnto : new string[] {"Parameters.PRES_PressureProcessAlertLow_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                index: (int)0, 
                text: new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest ", new object[]{}), 
                font: new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                    isBold: false, 
                    isItalic: false, 
                    isUnderlined: false, 
                    sizeInPercent:(double)100.0, 
                    color: System.Drawing.Color.Black, 
                    backgroundColor: System.Drawing.Color.Empty), 
                wizardView: true, 
                placeParametersOnto : new string[] {"Parameters.PRES_PressureProcessAlertLow_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                index: (int)0, 
                text: new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighAlertValue", "6b85788d-0b14-0907-fd0b-d60f2407170b", "High alert value", "Wizard help text", new object[]{}), 
                font: new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                    isBold: true, 
                    isItalic: false, 
                    isUnderlined: true, 
                    sizeInPercent:(double)100.0, 
                    color: System.Drawing.Color.Black, 
                    backgroundColor: System.Drawing.Color.Empty), 
                wizardView: true, 
                placeParametersOnto : new string[] {"Parameters.PRES_PressureProcessAlertHigh_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                index: (int)0, 
                text: new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "0647524c-6749-60b1-94e6-d2fceec2f804", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text", new object[]{}), 
                font: new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                    isBold: false, 
                    isItalic: false, 
                    isUnderlined: false, 
                    sizeInPercent:(double)100.0, 
                    color: System.Drawing.Color.Black, 
                    backgroundColor: System.Drawing.Color.Empty), 
                wizardView: true, 
                placeParametersOnto : new string[] {"Parameters.PRES_PressureProcessAlertHigh_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                index: (int)0, 
                text: new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest ", new object[]{}), 
                font: new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                    isBold: false, 
                    isItalic: false, 
                    isUnderlined: false, 
                    sizeInPercent:(double)100.0, 
                    color: System.Drawing.Color.Black, 
                    backgroundColor: System.Drawing.Color.Empty), 
                wizardView: true, 
                placeParametersOnto : new string[] {"Parameters.PRES_PressureProcessAlertHigh_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                index: (int)0, 
                text: new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagnosticBehavior", "4c7e6b89-817d-7479-f70a-041232090c18", "Diagnostic behavior", "Wizard help text", new object[]{}), 
                font: new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                    isBold: true, 
                    isItalic: false, 
                    isUnderlined: true, 
                    sizeInPercent:(double)100.0, 
                    color: System.Drawing.Color.Black, 
                    backgroundColor: System.Drawing.Color.Empty), 
                wizardView: true, 
                placeParametersOnto : new string[] {"Parameters.PRES_AlertPressureBehaviour_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                index: (int)0, 
                text: new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "b9a94459-5937-6835-1741-39677c0e592a", "Select event behavior\n\n'Logbook entry only':\nno digital or analog transmission of the message\n\n'Warning': Current output unchanged. Message is output digitally (default).\n\n'Alarm': Current output assumes the set alarm current.\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text", new object[]{}), 
                font: new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                    isBold: false, 
                    isItalic: false, 
                    isUnderlined: false, 
                    sizeInPercent:(double)100.0, 
                    color: System.Drawing.Color.Black, 
                    backgroundColor: System.Drawing.Color.Empty), 
                wizardView: true, 
                placeParametersOnto : new string[] {"Parameters.PRES_AlertPressureBehaviour_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                index: (int)0, 
                text: new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "Diagnostic behaviorTest ", new object[]{}), 
                font: new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                    isBold: false, 
                    isItalic: false, 
                    isUnderlined: false, 
                    sizeInPercent:(double)100.0, 
                    color: System.Drawing.Color.Black, 
                    backgroundColor: System.Drawing.Color.Empty), 
                wizardView: true, 
                placeParametersOnto : new string[] {"Parameters.PRES_AlertPressureBehaviour_1"})
        };
        // The array is returned as built; nothing in this method filters on wizardView or on the
        // parameter targets, so any choice of which items to show is made by whoever consumes the
        // list.
        return ret;
    }
}

/// <summary>
/// Main list of the process alert pressure page, in this order: five parameter entries, a colored
/// heading, two more parameter entries and finally the help-area submenu. The help area has groups
/// only for the alert switch, the low and high values and the behavior parameter;
/// PRES_PressureProcessUnderCounter_1, PRES_PressureProcessOverCounter_1 and
/// PRES_AdjEventAlertPressureDetected_1 get no help text there. A new parameter added here
/// therefore has no help unless a matching group is also added to the help-area list.
/// </summary>
internal class Online_HBMApplPressureProcess_689896937_1700622652_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns a new array on each call, built from a fixed initializer with nothing computed from
    /// device values, so the result is the same every time.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        // The ParameterMenuListItem entries use the single-string constructor with the bare
        // parameter name, while the help-area list refers to the same parameters with a
        // "Parameters." prefix. The heading in the middle is bold but not underlined, colored
        // FromArgb(255, 0, 89, 122), which is fully opaque, and passes neither wizardView nor
        // placeParametersOnto, so those stay at the constructor defaults. Its text starts with
        // "@1" and its argument array is empty, so nothing is filled into that text here. It sits
        // between the two counter parameters and the behavior parameter.
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
        {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureProcessAlert_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureProcessAlertLow_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureProcessAlertHigh_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureProcessUnderCounter_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureProcessOverCounter_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                index: (int)0, 
                text: new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XProcessAlertPressure_500_", "f41f0944-3c2a-41f8-f5d6-d3a12badb3c6", "@1 Process alert pressure", "Textparameter", new object[]{}), 
                font: new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                    isBold: true, 
                    isItalic: false, 
                    isUnderlined: false, 
                    sizeInPercent:(double)100.0, 
                    color: System.Drawing.Color.FromArgb(255, 0, 89, 122), 
                    backgroundColor: System.Drawing.Color.Empty)),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_AlertPressureBehaviour_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_AdjEventAlertPressureDetected_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HBMApplPressureProcess_HelpArea_689896937_1700622652_1")
        };
        // The help-area MenuMenuListItem is the last element, after every parameter entry on this
        // page; its string must match the help-area provider above.
        return ret;
    }
}

/// <summary>
/// Help-area text for the zero adjustment page: a single group of heading, help text and separator,
/// all three placed onto Parameters.SP_Pressure1ZeroInstallOffset_1. PRES_PressureAfterDamping_1,
/// which the main list also shows, has no group here.
/// </summary>
internal class Online_MeasAdjustZeroAdjust_HelpArea_695505528_1947030361_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
    /// <summary>
    /// Builds a new three-element array on each call; index 0 on every item leaves array position
    /// as the only ordering, heading first and separator last.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        // The heading is bold and underlined and the help text is plain, both black on Color.Empty
        // at 100 percent. The separator has an empty third LocalizedString argument and the key
        // "Zero adjustmentWizardEmptyLine", formed from the heading text, just like the separators
        // of the other help areas.
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
        {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                index: (int)0, 
                text: new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ZeroAdjustment", "777e719c-0b14-1b03-0912-d607290a1629", "Zero adjustment", "Wizard help text", new object[]{}), 
                font: new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                    isBold: true, 
                    isItalic: false, 
                    isUnderlined: true, 
                    sizeInPercent:(double)100.0, 
                    color: System.Drawing.Color.Black, 
                    backgroundColor: System.Drawing.Color.Empty), 
                wizardView: true, 
                placeParametersOnto : new string[] {"Parameters.SP_Pressure1ZeroInstallOffset_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                index: (int)0, 
                text: new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1ZeroInstallOffset_OH", "ed584148-823c-7f33-374f-401950384a4f", "Due to the mounting position of the measuring instrument, a pressure shift may occur. The pressure shift can be corrected with the zero adjustment.", "Wizard help text", new object[]{}), 
                font: new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                    isBold: false, 
                    isItalic: false, 
                    isUnderlined: false, 
                    sizeInPercent:(double)100.0, 
                    color: System.Drawing.Color.Black, 
                    backgroundColor: System.Drawing.Color.Empty), 
                wizardView: true, 
                placeParametersOnto : new string[] {"Parameters.SP_Pressure1ZeroInstallOffset_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                index: (int)0, 
                text: new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Zero adjustmentWizardEmptyLine", "", "\n*    *    *", "Zero adjustmentTest ", new object[]{}), 
                font: new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                    isBold: false, 
                    isItalic: false, 
                    isUnderlined: false, 
                    sizeInPercent:(double)100.0, 
                    color: System.Drawing.Color.Black, 
                    backgroundColor: System.Drawing.Color.Empty), 
                wizardView: true, 
                placeParametersOnto : new string[] {"Parameters.SP_Pressure1ZeroInstallOffset_1"})
        };
        // The array goes back unchanged; every item in it has wizardView set to true.
        return ret;
    }
}

/// <summary>
/// Main list of the zero adjustment page: the offset parameter first, then
/// PRES_PressureAfterDamping_1 next to it, then the help-area submenu. The submenu string matches
/// the help-area class name above without its _MenuItemsList suffix.
/// </summary>
internal class Online_MeasAdjustZeroAdjust_695505528_1947030361_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
    /// <summary>
    /// Collects the items in a List and returns its ToArray copy, so, like the array-initializer
    /// form in the other classes, each call hands out a new array that no other caller holds.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        // The List is used only to build the array; it is not stored, so nothing remains after the
        // method returns.
        return new List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem> () 
        {
            // Both parameter entries use the single-string constructor with bare names; the help
            // area reaches the offset parameter as "Parameters.SP_Pressure1ZeroInstallOffset_1".
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1ZeroInstallOffset_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureAfterDamping_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasAdjustZeroAdjust_HelpArea_695505528_1947030361_1")
        }.ToArray();
    }
}

/// <summary>
/// Help-area text for the wet calibration page. It opens with two items that pass neither
/// wizardView nor placeParametersOnto: a general explanation and a single-space line under the key
/// "WizardEmptyLine", which, unlike the per-group separators, has a non-empty third argument. Then
/// come two heading/help/separator groups, one for STDCO_LowerRangeValueOutput_1 and one for
/// STDCO_UpperRangeValueOutput_1. PRES_ZeroWetCalibration_1 and PRES_SpanWetCalibration_1 have no
/// group of their own.
/// </summary>
internal class Online_WetCalibrationPressure_HelpArea_696853501_518966066_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns a new eight-element array per call: the two lead items followed by the two groups of
    /// three, all with index 0.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        // Both help-text items use the key "LowerUpperRangeValue_OH" and the same English text but
        // different third arguments, one per target parameter. Each separator key is the heading
        // text, including its number in parentheses, followed by "WizardEmptyLine", for example
        // "Lower range value output (44)WizardEmptyLine".
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
        {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                index: (int)0, 
                text: new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WetCalibrationPressure_OH", "979ef8cc-1fda-edf9-d3dd-cfb7d7d97e6a", "With the wet adjustment, the pressure is automatically taken over. It must be ensured that the pressure is stable so that the pressure can be taken over exactly.\nIf ‘Zero’ is confirmed, the applied pressure is transferred to the field ‘Lower range value output’ and set to 4mA.\nIf ‘Span’ is confirmed, the applied pressure is transferred to the field ‘Upper range value output’ and set to 20mA.", "Wizard help text", new object[]{}), 
                font: new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                    isBold: false, 
                    isItalic: false, 
                    isUnderlined: false, 
                    sizeInPercent:(double)100.0, 
                    color: System.Drawing.Color.Black, 
                    backgroundColor: System.Drawing.Color.Empty)),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                index: (int)0, 
                text: new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-8799d9a9b3b6", " ", " ", new object[]{}), 
                font: new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                    isBold: false, 
                    isItalic: false, 
                    isUnderlined: false, 
                    sizeInPercent:(double)100.0, 
                    color: System.Drawing.Color.Black, 
                    backgroundColor: System.Drawing.Color.Empty)),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                index: (int)0, 
                text: new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "7880687e-6c80-6a37-4564-798a997b4d16", "Lower range value output (44)", "Wizard help text", new object[]{}), 
                font: new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                    isBold: true, 
                    isItalic: false, 
                    isUnderlined: true, 
                    sizeInPercent:(double)100.0, 
                    color: System.Drawing.Color.Black, 
                    backgroundColor: System.Drawing.Color.Empty), 
                wizardView: true, 
                placeParametersOnto : new string[] {"Parameters.STDCO_LowerRangeValueOutput_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                index: (int)0, 
                text: new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b3117-6407-fbbe-aae7-ebe40b9fbe09", "Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA.", "Wizard help text", new object[]{}), 
                font: new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                    isBold: false, 
                    isItalic: false, 
                    isUnderlined: false, 
                    sizeInPercent:(double)100.0, 
                    color: System.Drawing.Color.Black, 
                    backgroundColor: System.Drawing.Color.Empty), 
                wizardView: true, 
                placeParametersOnto : new string[] {"Parameters.STDCO_LowerRangeValueOutput_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                index: (int)0, 
                text: new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test ", new object[]{}), 
                font: new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                    isBold: false, 
                    isItalic: false, 
                    isUnderlined: false, 
                    sizeInPercent:(double)100.0, 
                    color: System.Drawing.Color.Black, 
                    backgroundColor: System.Drawing.Color.Empty), 
                wizardView: true, 
                placeParametersOnto : new string[] {"Parameters.STDCO_LowerRangeValueOutput_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                index: (int)0, 
                text: new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "7880687e-6c80-693c-456d-7a83997b4d16", "Upper range value output (39)", "Wizard help text", new object[]{}), 
                font: new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                    isBold: true, 
                    isItalic: false, 
                    isUnderlined: true, 
                    sizeInPercent:(double)100.0, 
                    color: System.Drawing.Color.Black, 
                    backgroundColor: System.Drawing.Color.Empty), 
                wizardView: true, 
                placeParametersOnto : new string[] {"Parameters.STDCO_UpperRangeValueOutput_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                index: (int)0, 
                text: new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b3117-6407-fbbe-b3e8-e4e40b9fbe09", "Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA.", "Wizard help text", new object[]{}), 
                font: new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                    isBold: false, 
                    isItalic: false, 
                    isUnderlined: false, 
                    sizeInPercent:(double)100.0, 
                    color: System.Drawing.Color.Black, 
                    backgroundColor: System.Drawing.Color.Empty), 
                wizardView: true, 
                placeParametersOnto : new string[] {"Parameters.STDCO_UpperRangeValueOutput_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                index: (int)0, 
                text: new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test ", new object[]{}), 
                font: new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                    isBold: false, 
                    isItalic: false, 
                    isUnderlined: false, 
                    sizeInPercent:(double)100.0, 
                    color: System.Drawing.Color.Black, 
                    backgroundColor: System.Drawing.Color.Empty), 
                wizardView: true, 
                placeParametersOnto : new string[] {"Parameters.STDCO_UpperRangeValueOutput_1"})
        };
        // The array goes back as built; the first two items, unlike the rest, are left to the
        // StringMenuListItem defaults for wizardView and parameter placement.
        return ret;
    }
}

/// <summary>
/// Main list of the wet calibration page. It alternates a calibration parameter with a range value:
/// the zero entry is followed by the lower range value and the span entry by the upper range value,
/// which matches the help text pairing zero with the lower value and span with the upper. The
/// help-area submenu is last.
/// </summary>
internal class Online_WetCalibrationPressure_696853501_518966066_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
    /// <summary>
    /// Builds the items in a List and returns a new array from ToArray on each call.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        // The range values use the three-argument ParameterMenuListItem constructor with index 0
        // and MenuListItemAttribute.Read_only, while the calibration entries use the single-string
        // constructor with no attribute. On this page that separates the two calibration entries
        // from the range values next to them.
        return new List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem> () 
        {
            // Order matters for the pairing: moving a range value away from its calibration entry
            // breaks the zero/lower and span/upper alternation.
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ZeroWetCalibration_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Read_only, "STDCO_LowerRangeValueOutput_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_SpanWetCalibration_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Read_only, "STDCO_UpperRangeValueOutput_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_WetCalibrationPressure_HelpArea_696853501_518966066_1")
        }.ToArray();
    }
}

/// <summary>
/// Heartbeat verification menu made only of six submenu references, given by name strings, with no
/// parameters, text items or help area. Their order is start or open, mainboard, pressure sensor,
/// result, protocol and end.
/// </summary>
internal class Online_PSHeartbeatVerification_733475202_1923816167_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
    /// <summary>
    /// Returns a new array on each call; the items hold only menu names, so the menus themselves
    /// are not built here.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        // Each string passed to MenuMenuListItem is the name of another menu; the names share the
        // token "733475202" while their other numeric parts differ.
        return new List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem> () 
        {
            // The list order is the order of the six submenu references; inserting or moving one
            // changes where it falls among the others.
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSStartOrOpenVerification_426072709_733475202_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSMainboard_4293108_733475202_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HBVerificationPressureSensor_682926801_733475202_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSResult_364710459_733475202_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSProtocol_90493469_733475202_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EndOfHeartbeat_1700145990_733475202_1")
        }.ToArray();
    }
}

/// <summary>
/// Help-area text for the import/export page: one heading/help/separator group, all placed onto
/// Parameters.Local_ElectronicModuleReplacement_1. The two method entries on the main list have no
/// help text here.
/// </summary>
internal class Online_ImportExport_HelpArea_740939110_1447458953_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
    /// <summary>
    /// Builds a new three-element array on each call; with every index at 0, the heading, help text
    /// and separator keep their order only by array position.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        // Heading bold and underlined, help text plain, separator with an empty third
        // LocalizedString argument and the key "Electronic module replacedWizardEmptyLine"; fonts
        // are black at 100 percent on Color.Empty, as in the other help areas.
        global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ret = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
        {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                index: (int)0, 
                text: new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElectronicModuleReplaced", "5788679d-7779-586f-6c72-6b7893670c18", "Electronic module replaced", "Wizard help text", new object[]{}), 
                font: new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                    isBold: true, 
                    isItalic: false, 
                    isUnderlined: true, 
                    sizeInPercent:(double)100.0, 
                    color: System.Drawing.Color.Black, 
                    backgroundColor: System.Drawing.Color.Empty), 
                wizardView: true, 
                placeParametersOnto : new string[] {"Parameters.Local_ElectronicModuleReplacement_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                index: (int)0, 
                text: new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElectronicModuleReplacement_OH", "90aa3745-3b68-7332-044a-404e633f4669", "Set this parameter to 'Yes' if you have replaced the main electronics of the device.\nIn this case, when downloading to the device, all data including the saved serial number will be transferred to the device.\nTo ensure this data transfer functionality, an upload must have been carried out beforehand in order to save the data.", "Wizard help text", new object[]{}), 
                font: new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                    isBold: false, 
                    isItalic: false, 
                    isUnderlined: false, 
                    sizeInPercent:(double)100.0, 
                    color: System.Drawing.Color.Black, 
                    backgroundColor: System.Drawing.Color.Empty), 
                wizardView: true, 
                placeParametersOnto : new string[] {"Parameters.Local_ElectronicModuleReplacement_1"}),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                index: (int)0, 
                text: new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Electronic module replacedWizardEmptyLine", "", "\n*    *    *", "Electronic module replacedTest ", new object[]{}), 
                font: new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                    isBold: false, 
                    isItalic: false, 
                    isUnderlined: false, 
                    sizeInPercent:(double)100.0, 
                    color: System.Drawing.Color.Black, 
                    backgroundColor: System.Drawing.Color.Empty), 
                wizardView: true, 
                placeParametersOnto : new string[] {"Parameters.Local_ElectronicModuleReplacement_1"})
        };
        // The array is returned without changes; all three items have wizardView set to true.
        return ret;
    }
}

/// <summary>
/// Main list of the import/export page: a method entry, the electronic module replacement
/// parameter, a second method entry and the help-area submenu. The parameter sits between the two
/// methods, and the submenu string matches the help-area class above.
/// </summary>
internal class Online_ImportExport_740939110_1447458953_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
    /// <summary>
    /// Builds the items in a List and returns a new array from ToArray on each call.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
        // This is the only list here with MethodMenuListItem entries; unlike ParameterMenuListItem
        // they take the name with the "Parameters." prefix.
        return new List<global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem> () 
        {
            // Both method entries pass the same two numbers, 150 and 20, after the name, so a
            // change to one usually needs the same change on the other to keep them consistent.
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 150, 20),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_ElectronicModuleReplacement_1"),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_DocumentationParameterReport_1", 150, 20),
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ImportExport_HelpArea_740939110_1447458953_1")
        }.ToArray();
    }
}
}
