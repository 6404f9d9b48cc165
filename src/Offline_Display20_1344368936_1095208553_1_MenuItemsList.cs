/*
 * Provides a menu whose single entry is a nested menu, given by identifier, so this provider only
 * forwards to that menu.
 */
using System.Collections.Generic;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{   
    internal class Offline_Display20_1344368936_1095208553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Class methods
        /// <summary>
        /// Returns the list of MenuListItems
        /// <returns>List of MenuListItems</returns>
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Because the array is created inside GetList, each call returns its own copy holding
            // the same single entry.
            MenuListItem[] returnList = new MenuListItem[]
            {
        new MenuMenuListItem("Offline_Display20Page_465893721_1344368936_1")
            };
            return returnList;
        }
        #endregion
    }
}
