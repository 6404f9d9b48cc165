/*
 * Builds the proof-test start page as one block: a title string, a description string and a method
 * entry for Parameters.Online_PSSILProofTest_Button. It uses the same layout texts as the other
 * start pages, Col:5 left for the title and Col:12 center for the description. Both strings pass
 * an empty GUID argument.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    
    internal class Online_PSSILProofTest_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The description is a single literal with \n and \n\n breaks. Its prerequisites are
            // text only; nothing in this list checks alarm or write-protection state before
            // offering the method entry.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "ProofTest", "", "Proof test", "Wizard help text", "Col:5, AlignContent:left"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "WelcomeSILProoftest_OH", "", "The proof test will simulate the current output.\nThe safety function is not guaranteed during proof test. Alternative process control in manual must be taken to ensure process safety.\n\nNote: It is only possible to perform a proof test when the device has no alarm and the hardware write protection switch is off.", "Wizard help text", "Col:12, AlignContent:center"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Online_PSSILProofTest_Button", 150, 20)};
        }
    }
}
