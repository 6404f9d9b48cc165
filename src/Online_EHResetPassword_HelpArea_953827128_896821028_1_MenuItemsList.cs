/*
 * Builds help text for the password-reset page as six localized strings: a heading, a description
 * and a separator for each of two parameters. Every entry passes true and a one-element array
 * naming its parameter, in the Parameters.-prefixed form. The first three entries name
 * STD_PasswordEnterRecovery_1 and the last three name STD_PasswordFeedback_1. Each LocalizedString
 * takes, in order, a resource set name, a key, a GUID-formatted string, the English text and a
 * category label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    
    internal class Online_EHResetPassword_HelpArea_953827128_896821028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Entries come out grouped per parameter, heading before description before separator.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Headings use Font(true, false, true, ...) and the other entries use all-false flags,
            // each at 100.0F in black on Color.Empty. Separator keys are the heading text plus
            // WizardEmptyLine, so "Reset password" gives "Reset passwordWizardEmptyLine". Their
            // category is the heading text plus "Test ", and their GUID argument is empty. The
            // first description embeds a \n line break before its caution line.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "ResetPassword", "798b6728-0b14-1303-0a08-0af22008162c", "Reset password", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.STD_PasswordEnterRecovery_1"}),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "ResetPassword_OH", "c6eef1c6-13e6-0ad7-c5ec-d2e7feae7488", "Enter a code to reset the current password.\nCAUTION: Use this function only if the current password is lost. Contact your Northwind Sales Center.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.STD_PasswordEnterRecovery_1"}),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "Reset passwordWizardEmptyLine", "", "\n*    *    *", "Reset passwordTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.STD_PasswordEnterRecovery_1"}),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "8188758c-5082-8884-7117-0b160ff51628", "Status password entry", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.STD_PasswordFeedback_1"}),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "b5f3e1ec-11f4-f8ad-b4cb-eff00acbdd73", "Use this function to display the status of the password verification.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.STD_PasswordFeedback_1"}),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(SingleFlags.None, new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0F, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                    "Parameters.STD_PasswordFeedback_1"})};
        }
    }
}
