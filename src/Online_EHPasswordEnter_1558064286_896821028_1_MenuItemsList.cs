/*
 * Builds the item list for a password-entry screen: three parameter entries, two method entries
 * and a final reference to a help-area menu. That menu's name matches the password-enter help
 * provider class in this project with its _MenuItemsList suffix dropped.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
    internal class Online_EHPasswordEnter_1558064286_896821028_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        
        {
            return 
new MenuListItem[]{
new ParameterMenuListItem("STD_PasswordEnter_1"),
new ParameterMenuListItem("STD_AccessCode_1"),
new ParameterMenuListItem("STD_PasswordFeedback_1"),
new MethodMenuListItem("Parameters.Local_BackPassword_1", 150, 20),
new MethodMenuListItem("Parameters.Local_CancelPassword_1", 150, 20),
new MenuMenuListItem("Online_EHPasswordEnter_HelpArea_1558064286_896821028_1")
};
        }
    }
}
