/*
 * Lists the password-reset page's entries in a new array on each GetList call: two parameter
 * entries, back and cancel method entries, and one nested menu reference. The nested name equals
 * the help-area class below without its _MenuItemsList suffix. That class tags its texts with
 * these same two parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    
    internal class Online_EHResetPassword_953827128_896821028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Parameter entries use bare names, while method entries carry the Parameters. prefix;
            // keep each form when adding items.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_PasswordEnterRecovery_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_PasswordFeedback_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_BackResetPassword_1", 150, 20),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_CancelResetPassword_1", 150, 20),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EHResetPassword_HelpArea_953827128_896821028_1")};
        }
    }
}
