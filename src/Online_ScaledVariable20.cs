/*
 * Assembles the scaled-variable page in eleven slots: plain parameters, the two scaling-point
 * submenus, two method entries and the help submenu last. Parameter names here must match the
 * "Parameters."-prefixed references in the help list. SU_ScaledVariableCustomUnitText_1 and
 * PRES_PressureAfterDamping_1 have no help entries there.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ExpressionElement;
using CoDIA.Extension.EDDDataTypes.ExpressionElement.BaseExpressionElement;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDParameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.ItemResolver;
using CoDIA.Extension.Services.EDDObjects;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_ScaledVariable20_616959164_1816990555_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			var menuItems = new MenuListItem[11];
			menuItems[0] = new ParameterMenuListItem("HO_PVSelector_1");
			menuItems[1] = new ParameterMenuListItem("SU_ScaledVariableUnit_1");
			menuItems[2] = new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1");
			menuItems[3] = new ParameterMenuListItem("PRES_PressureAfterDamping_1");
			menuItems[4] = new ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1");
			// The point X/Y fields come in through these nested menus rather than directly. The
			// help list still covers them under their own parameter names.
			menuItems[5] = new MenuMenuListItem("Online_Record_ScaledVariablePoint_1_XY_797681523_616959164_1");
			menuItems[6] = new MenuMenuListItem("Online_Record_ScaledVariablePoint_2_XY_569152466_616959164_1");
			menuItems[7] = new ParameterMenuListItem("PRES_ScaledVariableLowCut_1");
			// Method entries take a "Parameters."-prefixed name, unlike ParameterMenuListItem
			// names. Both pass the same 150 and 20 arguments.
			menuItems[8] = new MethodMenuListItem("Parameters.Local_DeleteLinTable_1", 150, 20);
			menuItems[9] = new MethodMenuListItem("Parameters.Local_Linearization_1", 150, 20);
			menuItems[10] = new MenuMenuListItem("Online_ScaledVariable20_HelpArea_616959164_1816990555_1");
			return menuItems;
		}
    }
}
