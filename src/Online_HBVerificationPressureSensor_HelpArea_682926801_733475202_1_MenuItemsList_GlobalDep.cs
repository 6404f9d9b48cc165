/*
 * Marks item 4 of the menu data object as not printable on every calculation. No argument is read,
 * so nothing here makes the item printable again.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Models.Dependencies;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Online_HBVerificationPressureSensor_HelpArea_682926801_733475202_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            (DataObject as EDDMenuDataObject).SetItemPrintability(4, false);
        }
    }
}
