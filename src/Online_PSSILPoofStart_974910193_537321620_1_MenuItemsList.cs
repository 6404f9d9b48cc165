/*
 * Returns the parameter entry Local_SILProofWelcomeCheckbox_1, followed by a reference to the
 * help-area menu whose name equals the next class's name without _MenuItemsList.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    
    internal class Online_PSSILPoofStart_974910193_537321620_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The help-area texts tag this same parameter with the Parameters. prefix.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_SILProofWelcomeCheckbox_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSSILPoofStart_HelpArea_974910193_537321620_1")};
        }
    }
}
