/*
 * Supplies the help text for the HART output page as twelve entries. For each of the PV, SV, TV
 * and QV selectors, it gives a bold underlined heading, a plain paragraph and a separator, and all
 * three are tagged with that selector's parameter path. Only selector parameters are tagged, so
 * the value parameters shown on the page have no entries here. A fresh array is built on every
 * call.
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
    /// Holds no fields, so every instance yields the same entries.
    /// </summary>
    internal class Online_HARTOutput20_HelpArea_2034870578_415768718_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Array position fixes the order of the entries, which follows the PV, SV, TV, QV order of
        /// the page's selectors.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Twelve is four selectors times three entries. The size must track the highest index
            // plus one, or an assignment throws IndexOutOfRangeException or a trailing slot stays
            // null.
            MenuListItem[] listItems = new MenuListItem[12];
            // PV heading. As elsewhere in this document, the LocalizedString takes the resource
            // set, a key, an identifier, the English text, the descriptive string "Wizard help
            // text" and an empty object array, and the Font sets bold and underline for headings
            // only.
            listItems[0] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "AssignPV", "0a190328-0b14-0211-0a0c-fc110feaa2b4", @"Assign PV", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: true, isItalic: false, isUnderlined: true, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" } );
            // Only the PV paragraph has extra text. After a blank line made by two \n, it adds a
            // note on the scaled variable, under its own key AssignPVPressure_OH. SV, TV and QV
            // use keys of the form AssignSV_OH instead.
            listItems[1] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "f200cdb1-02dc-9a64-5549-3f589d6286a6", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: false, isItalic: false, isUnderlined: false, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" } );
    	    // Separator for the PV run. Its key and fifth argument are built from the heading text
    	    // "Assign PV", and its identifier is empty.
    	    listItems[2] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: false, isItalic: false, isUnderlined: false, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" } );

            // Heading keys are not uniform: AssignPV and AssignSV, but TVAssign and QVAssign
            // below. The displayed texts all read "Assign" followed by the variable.
            listItems[3] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "AssignSV", "0a190328-0b14-0211-0a0c-fc1112eaa2b4", @"Assign SV", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: true, isItalic: false, isUnderlined: true, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" } );
            listItems[4] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "AssignSV_OH", "7d8d6852-b294-9a64-584c-3f677a451333", @"Assign measured variable to the second dynamic variable (SV). This value can only be output via the HART interface.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: false, isItalic: false, isUnderlined: false, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" } );
	        listItems[5] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: false, isItalic: false, isUnderlined: false, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" } );
            // TV run, indices 6 to 8, tagged Parameters.HO_TVSelector_1.
            listItems[6] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "TVAssign", "0a190328-0b14-15f3-d716-090c2603a2b4", @"Assign TV", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: true, isItalic: false, isUnderlined: true, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" } );
            listItems[7] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "AssignTV_OH", "7d8d6852-b294-9a64-594d-3f677a451333", @"Assign measured variable to the third dynamic variable (TV). This value can only be output via the HART interface.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: false, isItalic: false, isUnderlined: false, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" } );
		    listItems[8] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: false, isItalic: false, isUnderlined: false, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" } );
            // QV run, the last three slots, tagged Parameters.HO_QVSelector_1.
            listItems[9] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "QVAssign", "0a190328-0b14-12f3-d716-090c2603a2b4", @"Assign QV", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: true, isItalic: false, isUnderlined: true, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" } );
            listItems[10] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "AssignQV_OH", "7d8d6852-b294-9a64-564a-3f677a451333", @"Assign measured variable to the fourth dynamic variable (QV). This value can only be output via the HART interface.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: false, isItalic: false, isUnderlined: false, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" } );
		    listItems[11] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: false, isItalic: false, isUnderlined: false, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" } );
            // All twelve slots are filled before the array is returned.
            return listItems;
        }
    }


}
