/*
 * Holds two menu dependencies. The first one stops item 4 of its menu from being printed, with no
 * condition. The second one sets items 1, 2 and 3 of another menu from two 32-bit bit-enumerated
 * arguments: item 1 follows mask 32 of argument 0, item 2 follows mask 8 of argument 1, and item 3
 * needs masks 32 and 64 of argument 0 together with mask 8 of argument 1. A shown item is made
 * valid and printable and a hidden one neither, and the MenuItems attribute is checked after every
 * item.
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
    public class Online_SILLockPressure_HelpArea_912908345_905311333_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Only the printability of item 4 changes; its validity stays as it was, and every run
        /// writes the same value.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject tempMenuDataObject = DataObject as EDDMenuDataObject;
            tempMenuDataObject.SetItemPrintability(4, false);
        }
    }

    //This class will be instantiated from the interpreter
    public class Online_Guidance20_980245669_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Both arguments are cast and checked before any item is set. Argument 0 is read as
        /// heartbeat-verification flags and argument 1 as SIL-locking flags, going by the variable
        /// names. Item 0 is not changed here.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject tempMenuDataObject = DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject enabledHeartbeatVerification = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject enabledSILLocking = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(enabledHeartbeatVerification);
            calcInfo.CheckArgument(enabledSILLocking);
            Log.Debug(this, @"Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Guidance20_980245669_0_1");
            // Single mask: a value of 32 or 33 shows item 1, while 64 or 0 hides it.
            if ((enabledHeartbeatVerification.Value & 32u) == 32u)
            {
                tempMenuDataObject.SetItemValidity(1, true);
                tempMenuDataObject.SetItemPrintability(1, true);
            }
            else
            {
                tempMenuDataObject.SetItemValidity(1, false);
                tempMenuDataObject.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute((IDataObjectBase)tempMenuDataObject, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu Guidance20");
            Log.Debug(this, @"Dependency:IsSwOptionSILLocking started to change menu item visibility from Online_Guidance20_980245669_0_1");
            // Tests the second argument only: a value of 8 or 12 shows item 2, and 4 hides it.
            if ((enabledSILLocking.Value & 8u) == 8u)
            {
                tempMenuDataObject.SetItemValidity(2, true);
                tempMenuDataObject.SetItemPrintability(2, true);
            }
            else
            {
                tempMenuDataObject.SetItemValidity(2, false);
                tempMenuDataObject.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute((IDataObjectBase)tempMenuDataObject, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu Guidance20");
            Log.Debug(this, @"Dependency:IsSwOptionSILLockingAndHeartbeat started to change menu item visibility from Online_Guidance20_980245669_0_1");
            // All three tests must hold. For example, argument 0 = 96 with argument 1 = 8 shows
            // item 3, but argument 0 = 32 with argument 1 = 8 hides it because mask 64 is not set.
            if ((enabledHeartbeatVerification.Value & 32u) == 32u && (enabledHeartbeatVerification.Value & 64u) == 64u && (enabledSILLocking.Value & 8u) == 8u)
            {
                tempMenuDataObject.SetItemValidity(3, true);
                tempMenuDataObject.SetItemPrintability(3, true);
            }
            else
            {
                tempMenuDataObject.SetItemValidity(3, false);
                tempMenuDataObject.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute((IDataObjectBase)tempMenuDataObject, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu Guidance20");

        }
    }
#endregion
}
