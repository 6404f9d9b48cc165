/*
 * Supplies the import/export offline page as a single method item, built anew on each GetList
 * call. The method is referenced with the "Parameters." prefix, as the help-area items do.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataValues;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Services.Database;
using CoDIA.Services.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Has no access modifier, so as a top-level class it is internal by default.
    /// </summary>
    class Offline_ImportExport_740939110_1447458953_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                       {
                           new MethodMenuListItem("Parameters.Local_SaveRestoreModule_1",150,20)
                       };
        }
    }
}
