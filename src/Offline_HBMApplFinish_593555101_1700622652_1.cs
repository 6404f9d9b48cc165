/*
 * Builds the entry list for a closing wizard page: a localized completion message in a font
 * colored (0, 89, 122), followed by a nested menu entry that names its help area.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;


    internal class Offline_HBMApplFinish_593555101_1700622652_1_MenuItemsList : IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            // The array size must equal the number of slots filled below, because any slot left
            // unassigned stays null.
            MenuListItem[] ret = new MenuListItem[2];
                    ret[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardFinishText_OH","0a25182f-3105-c0a2-9574-999ec8bba9a6","Wizard has been completely and successfully executed.","Textparameter"), new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty));
                    ret[1] = new MenuMenuListItem("Offline_HBMApplFinish_HelpArea_593555101_1700622652_1");
            return ret;
        }
    }
}
