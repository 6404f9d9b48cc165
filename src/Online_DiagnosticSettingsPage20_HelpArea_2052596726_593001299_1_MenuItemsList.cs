/*
 * Supplies the help area of a diagnostic settings page as 27 formatted text entries, built anew on
 * every GetList call from constants only. The entries come in nine runs of three: a bold
 * underlined heading, a plain explanatory paragraph and a plain separator line. All three entries
 * of a run carry the same parameter path in their trailing string array. The runs cover a pressure
 * alert switch with its low and high values, then a scaled variable alert with its low and high
 * values, then a temperature alert with its low and high values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel


{
    using global::CoDIA.BasicDataTypes;

    using global::CoDIA.Infrastructure.Localization;

    using global::CoDIA.Extension.EDDDataTypes;

    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;

    using global::CoDIA.Extension.EDDDataTypes.DynamicRequest;

    using global::CoDIA.Extension.EDDDataTypes.LocalizedImplicitEDDDataTypes;

    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    using global::CoDIA.Extension.EDDDataTypes.Arguments;

    using global::CoDIA.Extension.Frameworks.DataObjects;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BuilderInstructions;

    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BuilderInstructions.Arguments;

    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BuilderInstructions.Arguments.Implicit.Parameters;

    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BuilderInstructions.Arguments.Implicit.ListItems;

    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BuilderInstructions.Arguments.Implicit.PrimaryObjects;

    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BuilderInstructions.Arguments.Implicit;

    using global::CoDIA.Extension.Services.DynamicRequestCreators;

    using global::CoDIA.Extension.Services.DynamicRequestCreators.Arguments;

    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Arguments.Implicit.PrimaryObjects.Menu;

    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Arguments.Implicit.PrimaryObjects.Menu.Interfaces;

    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Arguments.Implicit.PrimaryObjects.Method;

    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Arguments.Implicit.PrimaryObjects.Method.Interfaces;

    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Arguments.Implicit.PrimaryObjects.Parameter;

    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Arguments.Implicit.PrimaryObjects.Parameter.Interfaces;

using System.Drawing;




    /// <summary>
    /// Holds no fields, so the list depends only on the literal values written in GetList, and any
    /// instance returns the same entries.
    /// </summary>
    internal class Online_DiagnosticSettingsPage20_HelpArea_2052596726_593001299_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Returns a new array on each call, so a caller that edits or reorders the result does not
        /// affect later calls. The array position of each entry fixes its order in the returned
        /// list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size must equal the highest index assigned plus one. 27 is nine runs times three
            // entries. Adding a run without raising 27 throws IndexOutOfRangeException at the
            // first new assignment, and raising it without filling the new slots leaves null
            // entries at the end of the list.
            MenuListItem[] listItems = new MenuListItem[27];
            // Heading of the first run. The LocalizedString receives the resource set name, a key,
            // an identifier string, the English text, a fifth descriptive string and an empty
            // object array. The Font makes headings bold and underlined, black on an empty
            // background color. Paragraphs and separators below use the same Font with bold and
            // underline switched off.
            listItems[0] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "XProcessAlertPressure_500", "6f8b7778-7d79-8c61-7e84-5e6767381421", @"500 Process alert pressure", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: true, isItalic: false, isUnderlined: true, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.PRES_PressureProcessAlert_1" } );
            // Paragraph for the pressure alert switch. Its two sentences are joined by a \n inside
            // one resource string rather than split into two entries, so both stay under one key.
            listItems[1] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "PressureProcessAlert_OH", "46603d2f-0ae4-17ad-b6df-e0fdd2c9f9fb", "Define whether user-defined pressure limits should be set.\nIf 'No' is selected, no analysis will take place and no event message will be generated.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: false, isItalic: false, isUnderlined: false, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.PRES_PressureProcessAlert_1" } );
    	    // Separator closing the run. Unlike headings and paragraphs, its key is the heading
    	    // text plus WizardEmptyLine, its identifier string is empty, and its fifth argument is
    	    // the heading text plus "Test ". Its text is a newline followed by three spaced
    	    // asterisks. Every separator in this list follows this pattern with its own run's
    	    // heading text.
    	    listItems[2] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "500 Process alert pressureWizardEmptyLine", "", "\n*    *    *", "500 Process alert pressureTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: false, isItalic: false, isUnderlined: false, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.PRES_PressureProcessAlert_1" } );

            // Second run: the low limit of the pressure alert, tagged with
            // PRES_PressureProcessAlertLow_1. The key LowAlertValue and its identifier string
            // reappear unchanged at indices 12 and 21, so all three low-value headings use the
            // same key and identifier.
            listItems[3] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "LowAlertValue", "768e6828-0b14-0d0d-0ee3-02083109f816", @"Low alert value", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: true, isItalic: false, isUnderlined: true, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.PRES_PressureProcessAlertLow_1" } );
            // The key ProcessAlertLowHigh_OH and its text recur in all six low and high runs of
            // this list. Each use passes a different identifier string, whereas the repeated
            // headings keep one identifier.
            listItems[4] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "18675037-5950-187f-bfdf-dffecaeb11cb", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: false, isItalic: false, isUnderlined: false, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.PRES_PressureProcessAlertLow_1" } );
	        // Separator keys depend only on the heading text, so this exact key recurs at indices
	        // 14 and 23.
	        listItems[5] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: false, isItalic: false, isUnderlined: false, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.PRES_PressureProcessAlertLow_1" } );

            // Third run: the high limit of the pressure alert. The key HighAlertValue and its
            // identifier repeat at indices 15 and 24.
            listItems[6] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "HighAlertValue", "6b85788d-0b14-0907-fd0b-d60f2407170b", @"High alert value", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: true, isItalic: false, isUnderlined: true, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.PRES_PressureProcessAlertHigh_1" } );
            listItems[7] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "0647524c-6749-60b1-94e6-d2fceec2f804", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: false, isItalic: false, isUnderlined: false, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.PRES_PressureProcessAlertHigh_1" } );
	        // Closes the pressure block. Indices 0 to 8 form that block, and each later block has
	        // the same shape.
	        listItems[8] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: false, isItalic: false, isUnderlined: false, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.PRES_PressureProcessAlertHigh_1" } );
            // Fourth run, starting the scaled variable block at index 9. Its paragraph at index 10
            // uses its own key, UserDefinedProcessAlert_OH. The wording of that paragraph differs
            // from the pressure paragraph only by the missing word "pressure".
            listItems[9] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "XProcessAlertScaledVariable_501", "d4eaacab-9f75-8553-6d68-5a7a9b69468d", @"501 Process alert scaled variable", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: true, isItalic: false, isUnderlined: true, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableProcessAlert_1" } );
            listItems[10] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "UserDefinedProcessAlert_OH", "625c2f3c-922d-6019-3144-254045a1c2f7", "Define whether user-defined limits should be set.\nIf 'No' is selected, no analysis will take place and no event message will be generated.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: false, isItalic: false, isUnderlined: false, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableProcessAlert_1" } );
	        listItems[11] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "501 Process alert scaled variableWizardEmptyLine", "", "\n*    *    *", "501 Process alert scaled variableTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: false, isItalic: false, isUnderlined: false, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableProcessAlert_1" } );

            // The low and high runs of the scaled variable block repeat the pressure block's
            // heading keys and paragraph text verbatim. Only the parameter tag, here
            // PRES_ScaledVariableProcessAlertLow_1, and the paragraph identifier differ.
            listItems[12] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "LowAlertValue", "768e6828-0b14-0d0d-0ee3-02083109f816", @"Low alert value", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: true, isItalic: false, isUnderlined: true, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableProcessAlertLow_1" } );
            listItems[13] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "656d0352-9a2e-3b49-312c-113e0b7edeea", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: false, isItalic: false, isUnderlined: false, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableProcessAlertLow_1" } );
	        listItems[14] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: false, isItalic: false, isUnderlined: false, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableProcessAlertLow_1" } );

            // High limit of the scaled variable alert. Every entry of this run is tagged
            // PRES_ScaledVariableProcessAlertHigh_1.
            listItems[15] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "HighAlertValue", "6b85788d-0b14-0907-fd0b-d60f2407170b", @"High alert value", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: true, isItalic: false, isUnderlined: true, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableProcessAlertHigh_1" } );
            listItems[16] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "586b2729-8266-2929-3341-1f3753b0b3f1", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: false, isItalic: false, isUnderlined: false, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableProcessAlertHigh_1" } );
	        listItems[17] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: false, isItalic: false, isUnderlined: false, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableProcessAlertHigh_1" } );

            // The temperature block begins at index 18. Its tags use the SP_Temperature1 prefix
            // instead of PRES_.
            listItems[18] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "TemperatureProcessAlert", "6f697597-6e79-8876-457f-608794091827", @"User temperature process alert", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: true, isItalic: false, isUnderlined: true, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.SP_Temperature1ProcessAlert_1" } );
            // This paragraph contains no \n, unlike the pressure and scaled variable switch
            // paragraphs at indices 1 and 10.
            listItems[19] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "TemperatureProcessAlert_OH", "485547f0-6c5e-8536-2440-31b9e0e1f20b", @"Define whether the user-defined sensor temperature limits should be set. If 'No' no analysis and therefore no event message will take place.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: false, isItalic: false, isUnderlined: false, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.SP_Temperature1ProcessAlert_1" } );
	        listItems[20] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "User temperature process alertWizardEmptyLine", "", "\n*    *    *", "User temperature process alertTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: false, isItalic: false, isUnderlined: false, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.SP_Temperature1ProcessAlert_1" } );

            // Low limit of the temperature alert, with the same heading and paragraph text as
            // indices 3 and 12, tagged SP_Temperature1ProcessAlertLow_1.
            listItems[21] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "LowAlertValue", "768e6828-0b14-0d0d-0ee3-02083109f816", @"Low alert value", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: true, isItalic: false, isUnderlined: true, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.SP_Temperature1ProcessAlertLow_1" } );
            listItems[22] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "1c6c5de9-496d-7823-0537-e995fcd4f51c", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: false, isItalic: false, isUnderlined: false, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.SP_Temperature1ProcessAlertLow_1" } );
	        listItems[23] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: false, isItalic: false, isUnderlined: false, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.SP_Temperature1ProcessAlertLow_1" } );

            // Last run, the temperature high limit, filling indices 24 to 26.
            listItems[24] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "HighAlertValue", "6b85788d-0b14-0907-fd0b-d60f2407170b", @"High alert value", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: true, isItalic: false, isUnderlined: true, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.SP_Temperature1ProcessAlertHigh_1" } );
            listItems[25] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "40434522-374d-7a38-1330-32c7d1dbe81a", "Set area.\nIf these limit values are exceeded or undercut, an event is generated. There is no hysteresis.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: false, isItalic: false, isUnderlined: false, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.SP_Temperature1ProcessAlertHigh_1" } );
	        listItems[26] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: false, isItalic: false, isUnderlined: false, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.SP_Temperature1ProcessAlertHigh_1" } );
            // All 27 slots are filled at this point. The caller receives the array itself, but the
            // next call builds another one.
            return listItems;
        }
    }


}
