/*
 * Builds the item list for a password-delete screen: two parameter entries, two method entries and
 * a final reference to the help-area menu. The list comes back as a new array on each call, in the
 * order written here.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
    internal class Online_EHPasswordDelete_1496346313_896821028_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        
        {
            return 
new MenuListItem[]{
new ParameterMenuListItem("STD_PasswordEnterOld_1"),
new ParameterMenuListItem("STD_PasswordFeedback_1"),
new MethodMenuListItem("Parameters.Local_BackResetPassword_1", 150, 20),
new MethodMenuListItem("Parameters.Local_CancelResetPassword_1", 150, 20),
new MenuMenuListItem("Online_EHPasswordDelete_HelpArea_1496346313_896821028_1")
};
        }
    }
}
