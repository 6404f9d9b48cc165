/*
 * Marks item 8 of the menu data object as not printable on every calculation. No argument is read,
 * so this holds regardless of any parameter values.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Models.Dependencies;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Online_SILLockOutputSettings_HelpArea_645571562_905311333_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            (DataObject as EDDMenuDataObject).SetItemPrintability(8, false);
        }
    }
}
