/*
 * Builds the help area for the proof-test welcome page: an image entry first, then a heading, a
 * warning text and a separator. The three text entries are each tied by a one-element array to
 * Parameters.Local_SILProofWelcomeCheckbox_1. The image entry has no such tie. It combines
 * MenuListItemAttribute.None with MenuListItemAttribute.Image, names the data object
 * PSSILPoofStart_974910193_537321620_1_Image, and passes false last.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    
    internal class Online_PSSILPoofStart_HelpArea_974910193_537321620_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(SingleFlags.None, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.None | global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Image), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("PSSILPoofStart_974910193_537321620_1_Image"), false),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "SILProoftestWelcomeCheckbox", "f58d5a8d-7777-8354-4836-707791667989", "I have read the warning texts.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.Local_SILProofWelcomeCheckbox_1"}),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "SILProofWelcomeDisclaimer_OH", "223d2531-8267-730c-1c16-010a03e3fcc8", "Loss of Safety function of protective system using safety-related output signal 4 to 20 mA\n- Read Functional safety manual\n- Do not use safety-related output signal 4 to 20 mA for Safety function of protective system\n- Suitable measures must be taken to guarantee process safety during the proof test", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.Local_SILProofWelcomeCheckbox_1"}),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "I have read the warning texts.WizardEmptyLine", "", "\n*    *    *", "I have read the warning texts.Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.Local_SILProofWelcomeCheckbox_1"})};
        }
    }
}
