/*
 * Takes item 3 of a menu out of printing each time the dependency runs, without reading any
 * argument.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypeImpl;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DataType;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.Menu;
using CoDIA.Extension.Services.EDDInterpreter;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Arguments;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Class-specific Global Dependencies

    //This class will be instantiated from the interpreter
    public class Offline_SPDBaseline_HelpArea_1301381030_1777267271_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// There is no condition, so every run writes the same false printability, and the item's
        /// validity is left as it was.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDMenuDataObject; otherwise the as-cast yields null and the
            // next line throws NullReferenceException.
            EDDMenuDataObject tempMenuDataObject = DataObject as EDDMenuDataObject;
            tempMenuDataObject.SetItemPrintability(3, false);
        }
    }
#endregion
}
