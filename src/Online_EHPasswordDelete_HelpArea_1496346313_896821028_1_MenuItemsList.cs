/*
 * Supplies help text for the password-delete screen as styled string entries. The entries come in
 * groups of three per parameter: a heading, an explanation and a separator. Each entry in a group
 * is tagged with the same Parameters.-prefixed parameter id, which ties the text to that
 * parameter. GetList builds a new array on each call, in array order.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Color = System.Drawing.Color;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
    internal class Online_EHPasswordDelete_HelpArea_1496346313_896821028_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        
        {
            return 
new MenuListItem[]{
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OldPassword","6e190328-0b14-100a-faf2-f616320c1227","Old password","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordEnterOld_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OldPassword_OH","caf8efda-11bf-e561-4653-757a86689596","Enter the current password, to subsequently change the existing password.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordEnterOld_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Old passwordWizardEmptyLine","","\n*    *    *","Old passwordTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordEnterOld_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry","8188758c-5082-8884-7117-0b160ff51628","Status password entry","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordFeedback_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH","b5f3e1ec-11f4-f8ad-b4cb-eff00acbdd73","Use this function to display the status of the password verification.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordFeedback_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine","","\n*    *    *","Status password entryTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordFeedback_1"})
};
        }
    }
}
