/*
 * Marks item 6 of the menu data object as not printable on every calculation, without reading any
 * argument. The result is therefore fixed.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Models.Dependencies;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Online_HARTInformationLP_HelpArea_898296717_1947030361_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            (DataObject as EDDMenuDataObject).SetItemPrintability(6, false);
        }
    }
}
