/*
 * Supplies the help area of the SIL locking disclaimer page as four entries: an image with no
 * label, then a bold underlined heading, a plain paragraph of disclaimer points and a separator.
 * The three text entries are tagged with Parameters.Local_SILWelcomeCheckbox_1, the checkbox
 * listed on the disclaimer page, while the image carries no parameter tag. A new array is built on
 * every call.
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
    /// Holds no fields, so any instance returns the same entries.
    /// </summary>
    internal class Online_SILLockingDisclaimer_HelpArea_2051304784_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// The image comes first in the returned order, ahead of the text run.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Four slots hold one image plus one heading, paragraph and separator run. The size
            // must match the highest index plus one.
            MenuListItem[] listItems = new MenuListItem[4];
            // The image is referred to by the name
            // SILLockingDisclaimer_2051304784_905311333_1_Image through DataObjectReferenceValue.
            // The entry passes MenuListItemAttribute.NoLabel, and its last argument is false,
            // where every text entry in this document passes true.
            listItems[0] = new ImageMenuListItem(PropertiesAndParameters.None, MenuListItemAttribute.NoLabel, new DataObjectReferenceValue("SILLockingDisclaimer_2051304784_905311333_1_Image"), false);
            // The heading's key is SILProoftestWelcomeCheckbox, and its text is the statement the
            // user confirms with the checkbox.
            listItems[1] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "SILProoftestWelcomeCheckbox", "f58d5a8d-7777-8354-4836-707791667989", @"I have read the warning texts.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: true, isItalic: false, isUnderlined: true, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.Local_SILWelcomeCheckbox_1" } );
            // The disclaimer points form one string, separated by \n, with each line starting with
            // "- ". Adding or changing a point means editing this resource text rather than adding
            // an entry.
            listItems[2] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "SILWelcomeDisclaimer_OH", "372cbbe6-0ac8-06d2-bcd0-a2b6dab5dcf2", "- Prior to using the wizard, read the Functional Safety Manual.\n- In the wizard, safety-relevant parameter settings of the device will be shown.\n- The user must confirm the correctness of these settings.\n- By clicking 'finish' at the end the wizard, the device is SIL locked.\n- A documentation of the SIL relevant parameter settings can be generated at the end of the wizard.\n- The device can be unlocked via this wizard in case the device is SIL locked.\n- If the wizard is aborted, the device locking status will not be changed!", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: false, isItalic: false, isUnderlined: false, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.Local_SILWelcomeCheckbox_1" } );
    	    // The separator's key and fifth argument are built from the heading text, and its
    	    // identifier is empty, the same pattern used by every separator in this document.
    	    listItems[3] = new StringMenuListItem(PropertiesAndParameters.None, new LocalizedString("DeviceModelResources", "I have read the warning texts.WizardEmptyLine", "", "\n*    *    *", "I have read the warning texts.Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(isBold: false, isItalic: false, isUnderlined: false, size: 100, foreColor: Color.Black, backColor: Color.Empty), true, new string[] { "Parameters.Local_SILWelcomeCheckbox_1" } );
            // All four slots are filled before the array is returned.
            return listItems;
        }
    }


}
