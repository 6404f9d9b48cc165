/*
 * Builds the item list for a wizard's closing page: one styled, localized text line followed by a
 * submenu referenced by name. The submenu name follows the help-area pattern used by the other
 * lists here, where "_HelpArea" is inserted before the page's numeric suffix. The class name shows
 * the page itself is Online_HBMApplFinish_593555101_1700622652_1.
 */
using System.Drawing;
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
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_HBMApplFinish_593555101_1700622652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
			var menuItems = new MenuListItem[2];
			// Unlike the black text in the help lists, this Font uses a different opaque ARGB
			// color. The trailing Color.Empty appears in every Font in these files.
			menuItems[0] = new StringMenuListItem((uint)0, 
				new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0a25182f-3105-c0a2-9574-999ec8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"), 
				new Font(true, false, false, 100.0, Color.FromArgb(255, 0, 89, 122), Color.Empty));
			menuItems[1] = new MenuMenuListItem("Online_HBMApplFinish_HelpArea_593555101_1700622652_1");
			return menuItems;
		}
    }
}
