/*
 * Assembles the SPD baseline menu from three nested menus: the actual baseline record, the stored
 * baseline record and the help area. Each is named by an identifier equal to one of the other
 * providers' class names in this document without _MenuItemsList.
 */
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{   
    internal class Offline_SPDBaseline_1301381030_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Class methods
        /// <summary>
        /// Returns the list of MenuListItems
        /// <returns>List of MenuListItems</returns>
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both record menus are listed before the help area, and this array fixes that order
            // on every call.
            MenuListItem[] returnList = new MenuListItem[]
            {
        new MenuMenuListItem("Offline_Record_ActualSPDBaseline_174001216_1301381030_1"), new MenuMenuListItem("Offline_Record_SPDStoredBaseline_301712572_1301381030_1"), new MenuMenuListItem("Offline_SPDBaseline_HelpArea_1301381030_1777267271_1")
            };
            return returnList;
        }
        #endregion
    }
}
