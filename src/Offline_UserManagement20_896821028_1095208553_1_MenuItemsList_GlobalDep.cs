/*
 * Reads two enumerated arguments by position and passes each to calcInfo.CheckArgument. It then
 * returns without changing the target data object or any menu item.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Models.Dependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Offline_UserManagement20_896821028_1095208553_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var _targetDataObject = DataObject;
			// Both values are taken from _arguments by index and cast with as, so an argument of
			// another type yields null instead of throwing.
			var CheckPw = _arguments[0] as EDDEnumerated16DataObject;
			var LoginWorked = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(CheckPw);
            calcInfo.CheckArgument(LoginWorked);
        }
    }
}
