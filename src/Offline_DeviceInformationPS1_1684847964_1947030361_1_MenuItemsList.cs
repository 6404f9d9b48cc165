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
    internal class Offline_DeviceInformationPS1_1684847964_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns the List of MenuItems for a specific usecase.
        /// </summary>
        public MenuListItem[] GetList() {
            // Entries come back in array order: three parameters, then the order-code record, with
            // the help area last. Parameter names here have no "Parameters." prefix, while the
            // help area binds the same parameters with it, so a rename must change both files.
            return new MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_LongTag_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_505497294_1684847964_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DeviceInformationPS1_HelpArea_1684847964_1947030361_1")};
        }
    }
}
