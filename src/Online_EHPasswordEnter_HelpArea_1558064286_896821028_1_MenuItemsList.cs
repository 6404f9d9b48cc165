/*
 * Supplies help text for the password-entry screen as styled string entries, in two groups of
 * three: a heading, an explanation and a separator per parameter. Every entry in a group carries
 * the same Parameters.-prefixed id. A new array is built on each call.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Color = System.Drawing.Color;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
    internal class Online_EHPasswordEnter_HelpArea_1558064286_896821028_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        
        {
            return 
new MenuListItem[]{
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Password","0a190328-0b14-11fe-0a16-0d1231f8a2b4","Password","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordEnter_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PasswordForMaintenance_OH","c5d6dedf-20f4-e6cc-bbe5-e3ea08bab092","Enter the password for the 'Maintenance' user role to get access to the functionality of this role.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordEnter_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PasswordWizardEmptyLine","","\n*    *    *","PasswordTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordEnter_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry","8188758c-5082-8884-7117-0b160ff51628","Status password entry","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordFeedback_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH","b5f3e1ec-11f4-f8ad-b4cb-eff00acbdd73","Use this function to display the status of the password verification.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordFeedback_1"}),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine","","\n*    *    *","Status password entryTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordFeedback_1"})
};
        }
    }
}
