/*
 * Sets validity and printability of menu items 2 to 5 from two enumerated arguments. Item 2
 * depends only on CheckPw. Items 3, 4 and 5 each need CheckPw to equal 0x8172 together with a
 * distinct LoginWorked value. Because each argument holds a single value, item 2 excludes items 3
 * to 5, and at most one of items 3 to 5 is shown at a time. After each item, MenuItems is passed
 * to calcInfo.CheckAttribute, four times in all.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Models.Dependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Online_UserManagement20_896821028_1095208553_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDMenuDataObject;
            var CheckPw = _arguments[0] as EDDEnumerated16DataObject;
            var LoginWorked = _arguments[1] as EDDEnumerated16DataObject;
            // Both arguments are checked before they are read. Their values are then compared
            // without a null test.
            calcInfo.CheckArgument(CheckPw);
            calcInfo.CheckArgument(LoginWorked);
            Log.Debug(this, "Dependency:IsPasswortNOTDefined started to change menu item visibility from Online_UserManagement20_896821028_1095208553_1");
			// Item 2 is shown only when CheckPw equals 0x80D3. Items 3 to 5 all require 0x8172, so
			// they are hidden whenever item 2 is shown.
			if (CheckPw.Value == 0x80D3)
            {
                dataObject.SetItemValidity(2, true);
                dataObject.SetItemPrintability(2, true);
            }
            else
            {
                dataObject.SetItemValidity(2, false);
                dataObject.SetItemPrintability(2, false);
            }
            // This check is repeated after each item, so each change to the menu items is passed
            // to calcInfo.
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
            Log.Debug(this, "Dependency:IsPasswordDefinedAndChangePW started to change menu item visibility from Online_UserManagement20_896821028_1095208553_1");
			// For example, LoginWorked 0x0D38 with CheckPw 0x8172 shows item 3. LoginWorked 0x0D38
			// with CheckPw 0x80D3 instead hides item 3 and shows item 2.
			if (LoginWorked.Value == 0x0D38 && CheckPw.Value == 0x8172)
            {
                dataObject.SetItemValidity(3, true);
                dataObject.SetItemPrintability(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);
                dataObject.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
            Log.Debug(this, "Dependency:IsPasswordDefinedAndRecoverPW started to change menu item visibility from Online_UserManagement20_896821028_1095208553_1");
			// Item 4 uses the same CheckPw condition as item 3, but LoginWorked must equal 0x0D3A.
			if (LoginWorked.Value == 0x0D3A && CheckPw.Value == 0x8172)
            {
                dataObject.SetItemValidity(4, true);
                dataObject.SetItemPrintability(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
                dataObject.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
            Log.Debug(this, "Dependency:IsPasswordDefinedAndDeletePW started to change menu item visibility from Online_UserManagement20_896821028_1095208553_1");
			// Item 5 needs LoginWorked to equal 0x0D39. Any LoginWorked value other than these
			// three hides all of items 3 to 5.
			if (LoginWorked.Value == 0x0D39 && CheckPw.Value == 0x8172)
            {
                dataObject.SetItemValidity(5, true);
                dataObject.SetItemPrintability(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
                dataObject.SetItemPrintability(5, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
        }
    }
}
