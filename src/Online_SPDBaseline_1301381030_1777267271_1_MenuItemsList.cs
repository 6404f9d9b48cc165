/*
 * Groups three sub-menus into one menu by name: the actual and stored baseline record lists and
 * the help area. Each name matches a provider class in this document with _MenuItemsList appended.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_SPDBaseline_1301381030_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is returned on each call, and the order here is the order of the three
            // entries.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Record_ActualSPDBaseline_174001216_1301381030_1"),
                new MenuMenuListItem("Online_Record_SPDStoredBaseline_301712572_1301381030_1"),
                new MenuMenuListItem("Online_SPDBaseline_HelpArea_1301381030_1777267271_1")
            };
        }
    }
}
