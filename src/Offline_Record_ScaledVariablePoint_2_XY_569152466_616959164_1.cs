/*
 * Groups the X and Y parameters of the second scaled-variable point into one record, nested by the
 * scaled-variable page under this class name without its _MenuItemsList suffix, with X listed
 * before Y.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;


    internal class Offline_Record_ScaledVariablePoint_2_XY_569152466_616959164_1_MenuItemsList : IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                            new ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1"),
                            new ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1")
            };
        }
    }
}
