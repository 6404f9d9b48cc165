namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Xml.Serialization;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.SystemApi;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("CoDIA CodeGenerator", "1.6.0.10393")]
    internal  class Offline_OfflinePreselectionPage_1995223166_2055913480_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
							new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "Local_OfflinePreselectionMode_1" ),
							new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Offline_OfflinePreselectionPage_HelpArea_1995223166_2055913480_1" ),
							};

        }
    }
}
