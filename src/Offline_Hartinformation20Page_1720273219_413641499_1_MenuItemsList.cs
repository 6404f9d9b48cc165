/*
 * Lists the HART information page: eight device parameters in a fixed order, followed by a
 * reference to that page's help column.
 */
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
    internal class Offline_Hartinformation20Page_1720273219_413641499_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns the List of MenuItems for a specific usecase.
        /// </summary>
        public MenuListItem[] GetList() {
            // A new array with no explicit length is built on each call, so entries can be added
            // or removed without adjusting a count. Parameters are named here without the
            // Parameters prefix that the help column uses. The help column covers only four of
            // these eight: HO_Tag_1, HO_Descriptor_1, HO_Message_1 and HO_DateCode_1.
            return new MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DeviceID_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_ExpandedDeviceType_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevDevice_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Tag_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevHART_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Descriptor_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Message_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DateCode_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Hartinformation20Page_HelpArea_1720273219_413641499_1")};
        }
    }
}
