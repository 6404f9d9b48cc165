/*
 * Lists the two parameters of the second scaling point, X before Y. The class name matches the
 * second nested menu entry on the scaled variable settings page.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_Record_ScaledVariablePoint_2_XY_569152466_2089017534_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1"),
				new ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1"),
				};
		}
	}
}
