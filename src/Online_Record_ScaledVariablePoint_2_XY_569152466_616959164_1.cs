/*
 * Has the same shape as the first scaling-point list, but for point 2: its X and Y parameters in
 * that order. The scaled-variable page references it from its seventh entry, index 6.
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
    class Online_Record_ScaledVariablePoint_2_XY_569152466_616959164_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			var menuItems = new MenuListItem[2];
			// X before Y matches the help list, which gives pressure value 2 before scaled
			// variable value 2.
			menuItems[0] = new ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1");
			menuItems[1] = new ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1");
			return menuItems;
		}
    }
}
