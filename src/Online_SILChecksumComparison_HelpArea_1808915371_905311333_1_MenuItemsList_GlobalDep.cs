/*
 * Marks item 6 of the bound menu as not printable on every calculation, without reading any
 * argument.
 */
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Online_SILChecksumComparison_HelpArea_1808915371_905311333_1_MenuItemsList_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
 {
        #region Dependency functions

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The as cast gives null if the bound object is not an EDDMenuDataObject.
            var DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;


            // Only item 6's printability changes; its validity and every other item keep their
            // state, and nothing is reported to calcInfo.
            DataObject.SetItemPrintability(6, false);
        }

        #endregion
    }
}
