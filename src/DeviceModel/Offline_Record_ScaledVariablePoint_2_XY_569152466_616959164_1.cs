namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;


    internal class Offline_Record_ScaledVariablePoint_2_XY_569152466_616959164_1_MenuItemsList : IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                            new ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1"),
                            new ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1")
            };
        }
    }
}
