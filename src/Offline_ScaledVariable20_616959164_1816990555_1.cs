/*
 * Lists the scaled-variable page in display order: selector and unit parameters, the damped
 * pressure and transfer function, two nested point records, the low cut, two method entries and a
 * help-area menu. Nested menus and methods are referenced only by string name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;


    internal class Offline_ScaledVariable20_616959164_1816990555_1_MenuItemsList : IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            // The two nested menu names match the point-record providers' class names without
            // their _MenuItemsList suffix, point 1 before point 2. The method entries use a path
            // with a Parameters. prefix, unlike the bare parameter identifiers.
            return new MenuListItem[] {
                            new ParameterMenuListItem("HO_PVSelector_1"),
                            new ParameterMenuListItem("SU_ScaledVariableUnit_1"),
                            new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"),
                            new ParameterMenuListItem("PRES_PressureAfterDamping_1"),
                            new ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1"),
                            new MenuMenuListItem("Offline_Record_ScaledVariablePoint_1_XY_797681523_616959164_1"),
                            new MenuMenuListItem("Offline_Record_ScaledVariablePoint_2_XY_569152466_616959164_1"),
                            new ParameterMenuListItem("PRES_ScaledVariableLowCut_1"),
                            new MethodMenuListItem("Parameters.Local_DeleteLinTable_1", 150, 20),
                            new MethodMenuListItem("Parameters.Local_Linearization_1", 150, 20),
                            new MenuMenuListItem("Offline_ScaledVariable20_HelpArea_616959164_1816990555_1")
            };
        }
    }
}
