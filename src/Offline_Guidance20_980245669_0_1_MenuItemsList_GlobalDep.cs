/*
 * Reads two 32-bit bit-enumerated arguments for a menu and passes each one to the calculation's
 * argument check; no menu item is changed.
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
    public class Offline_Guidance20_980245669_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Argument order matters: index 0 is read as the heartbeat-verification flags and index 1
        /// as the SIL-locking flags, going by the local variable names.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject tempMenuDataObject = DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject enabledHeartbeatVerification = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject enabledSILLocking = _arguments[1] as EDDBitEnumerated32DataObject;
            // Both arguments are checked in the order they were read; an argument of another type
            // reaches CheckArgument as null because of the as-cast.
            calcInfo.CheckArgument(enabledHeartbeatVerification);
            calcInfo.CheckArgument(enabledSILLocking);

        }
    }
#endregion
}
