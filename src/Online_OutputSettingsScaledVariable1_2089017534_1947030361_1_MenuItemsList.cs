/*
 * Lists the scaled variable settings page in this order: the transfer function parameter, two
 * nested records that each hold one X/Y scaling point, the lower and upper range limits, the
 * minimum span, and a closing help menu. Only the transfer function entry uses the attribute
 * overload, passing 0 and MenuListItemAttribute.AllowPolling.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_OutputSettingsScaledVariable1_2089017534_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new ParameterMenuListItem(0,MenuListItemAttribute.AllowPolling,"PRES_ScaledVariableTrfFunction_1"),
				new MenuMenuListItem("Online_Record_ScaledVariablePoint_1_XY_797681523_2089017534_1"),
				new MenuMenuListItem("Online_Record_ScaledVariablePoint_2_XY_569152466_2089017534_1"),
				new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
				new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
				new ParameterMenuListItem("SP_Pressure1MinSpan_1"),
				new MenuMenuListItem("Online_OutputSettingsScaledVariable1_HelpArea_2089017534_1947030361_1"),
				};
		}
	}
}
