/*
 * Turns off printing of item 8 of a menu on every run, without reading an argument or testing a
 * condition.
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
    public class Online_PSSILProofSimulateFailureCurrent_HelpArea_1414204363_537321620_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The validity of item 8 is left untouched and only its printability is forced to false,
        /// so the item can stay valid yet not be printed.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The dependency must sit on an EDDMenuDataObject; otherwise this is null and the next
            // call throws NullReferenceException.
            EDDMenuDataObject tempMenuDataObject = DataObject as EDDMenuDataObject;
            tempMenuDataObject.SetItemPrintability(8, false);
        }
    }
#endregion
}
