namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// This class returns a list of MenuItems that are shown on a page or inside a group.
    /// </summary>
    internal class Offline_HART20_1771327154_491677671_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns the List of MenuItems for a specific usecase.
        /// </summary>
        public MenuListItem[] GetList() {
            // The four submenus come back in this order, with the information menu last. Each
            // entry holds only a name string, so a misspelled menu name is not caught when this
            // file compiles.
            return new MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTConfiguration20_1188576672_1771327154_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTOutput20_415768718_1771327154_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTBurstConfiguration1_20_193176080_1771327154_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTInformation20_413641499_1771327154_1")};
        }
    }
}
