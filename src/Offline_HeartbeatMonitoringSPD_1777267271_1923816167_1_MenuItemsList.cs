/*
 * Lists the submenus of the Heartbeat SPD section as seven menu references in fixed order, running
 * from information and configuration through baseline, voltage deviation, diagnostic behaviour and
 * activation to a finish step.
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
    internal class Offline_HeartbeatMonitoringSPD_1777267271_1923816167_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns the List of MenuItems for a specific usecase.
        /// </summary>
        public MenuListItem[] GetList() {
            // Each call returns a new array whose order is the order written here, so moving an
            // entry moves that submenu within the list. Entries are plain name strings, so a
            // misspelled name still compiles without error.
            return new MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SPDInformation_29113553_1777267271_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SPDConfiguration_1232158806_1777267271_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SPDBaseline_1301381030_1777267271_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SPDVoltageDeviation_333852581_1777267271_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SPDDiagnosticBehaviour_258389750_1777267271_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SPDActivationDeactivation_410161210_1777267271_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SPDFinish_1942511789_1777267271_1")};
        }
    }
}
