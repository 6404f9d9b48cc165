/*
 * Lists a proof-test selection page: two editable parameters by name, then the page's help
 * submenu. Each parameter name reappears with a "Parameters." prefix in the help list's entries,
 * which ties those help texts to these two fields.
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
    class Online_PSSILProofSelectProcedure_631440216_537321620_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			var menuItems = new MenuListItem[3];
			menuItems[0] = new ParameterMenuListItem("SILProof_SelectTestProcedure_1");
			menuItems[1] = new ParameterMenuListItem("SILProof_SafetyFunction_1");
			// This is the menu whose items come from
			// Online_PSSILProofSelectProcedure_HelpArea_631440216_537321620_1_MenuItemsList, which
			// is the same name plus the "_MenuItemsList" suffix.
			menuItems[2] = new MenuMenuListItem("Online_PSSILProofSelectProcedure_HelpArea_631440216_537321620_1");
			return menuItems;
		}
    }
}
