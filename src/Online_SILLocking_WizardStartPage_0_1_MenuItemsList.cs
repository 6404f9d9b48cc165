/*
 * Builds the SIL locking start page from a title string keyed SILConfirmationDeactivation, a long
 * description keyed WelcomeSILCommissioning_OH, and a method entry for
 * Parameters.Online_SILLocking_Button. Both strings carry the usual start-page layout texts and an
 * empty GUID argument.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    
    internal class Online_SILLocking_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The description is seven literals joined with + into one constant. The splits fall
            // inside words ("m" + "anual", "lock" + "ed"), and the text ends with "\n\n", so edits
            // must keep spacing at each boundary by hand. The text describes unlocking by
            // restarting the sequence with the same code, but this list holds no locking logic
            // itself, only the one method entry.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "SILConfirmationDeactivation", "", "SIL mode", "Wizard help text", "Col:5, AlignContent:left"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "WelcomeSILCommissioning_OH", "", "For SIL applications, in addition to write protection, it is recommended to confirm the SIL " +
                                    "relevant device settings to ensure that the correct values have been entered and" +
                                    " downloaded to device.\nThis can be used as the confirmation sequence instead of m" +
                                    "anual checklists.\nAfter using this confirmation, the device is marked as SIL lock" +
                                    "ed to indicated that the correct SIL relevant parameter settings have been checked." +
                                    "\n\nTo unlock the SIL locking the sequence needs to be restarted. After entering t" +
                                    "he SIL unlocking code (= SIL locking code) the device is unlocked.\n\n", "Wizard help text", "Col:12, AlignContent:center"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Online_SILLocking_Button", 150, 20)};
        }
    }
}
