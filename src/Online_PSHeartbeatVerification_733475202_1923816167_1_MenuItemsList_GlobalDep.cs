/*
 * Shows or hides item 4 of the menu from the enumerated argument at index 0. Validity and
 * printability are always set together to the same flag, and then the MenuItems attribute is
 * passed to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Models.Dependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Online_PSHeartbeatVerification_733475202_1923816167_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDMenuDataObject;
            var PrintHbProtocol = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(PrintHbProtocol);
            Log.Debug(this, "Dependency:IsPrintHBProtocolYes started to change menu item visibility from Online_PSHeartbeatVerification_733475202_1923816167_1");
            // Only the exact value 33138 makes item 4 valid and printable. Any other value,
            // including one outside the enumeration, hides the item from both the view and the
            // printout.
            if (PrintHbProtocol.Value == 33138)
            {
                dataObject.SetItemValidity(4, true);
                dataObject.SetItemPrintability(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
                dataObject.SetItemPrintability(4, false);
            }
            // This runs after either branch, so the MenuItems attribute is checked whether the
            // item was shown or hidden.
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu PSHeartbeatVerification");

        }
    }
}
