using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Class representing the dependecy function of attribute 'DiagListItem1Union1' of variable 'DiagListItem1Union1_1'. Must write local variable of union
    /// </summary>
    public class SPV_DiagListItem1Union_1_DiagnoseWizard : FarValueDependency
    {
        /// <summary>
        /// This dependency will be triggered by the arg(s).
        /// </summary>
        /// <param name="calcInfo">The information about the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject variable = (EDDEnumerated32DataObject) DataObject;

            // The four union locals are read by position. A type mismatch makes 'as' yield null,
            // and the assignments below then throw NullReferenceException.
            EDDEnumerated32DataObject unionLocalVar1 = _arguments[0] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject unionLocalVar2 = _arguments[1] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject unionLocalVar3 = _arguments[2] as EDDEnumerated32DataObject;
            EDDEnumerated32DataObject unionLocalVar4 = _arguments[3] as EDDEnumerated32DataObject;

            // Every local receives the same value read from the variable. The order of the four
            // copies does not affect the result.
            unionLocalVar1.Value = variable.Value;
            unionLocalVar2.Value = variable.Value;
            unionLocalVar3.Value = variable.Value;
            unionLocalVar4.Value = variable.Value;
        }
    }
}
