/*
 * Describes the loop diagnostics settings menu. It holds a title entry, then three SPV parameters
 * in the order delay time, event category and event behavior, then a link to the help area menu
 * that explains the last two.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_SPDDiagnosticBehaviour_258389750_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generated automatically - do not change this method!
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] r = new MenuListItem[5];
            // The title uses the shorter StringMenuListItem form with no parameter path. Its Font
            // sets only the first flag to true and uses the color Color.FromArgb(0, 89, 122), and
            // its default text begins with @1.
            r[0] = (new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics_806_", "4c543fa2-1020-220c-0911-180e2c0d2102", "@1 Loop diagnostics", "Textparameter"), new Font(true, false, false, ((double)(100)), Color.FromArgb(0, 89, 122), Color.Empty)));
            r[1] = (new ParameterMenuListItem("SPV_SPDDelayTime_1"));
            r[2] = (new ParameterMenuListItem("SPV_SPDEventCategory_1"));
            r[3] = (new ParameterMenuListItem("SPV_SPDEventBehaviour_1"));
            r[4] = (new MenuMenuListItem("Offline_SPDDiagnosticBehaviour_HelpArea_258389750_1777267271_1"));
            return r;
        }
    }
}
