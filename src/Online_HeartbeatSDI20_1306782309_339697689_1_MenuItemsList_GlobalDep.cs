/*
 * Shows or hides items 0, 1 and 2 of a menu together, based on one 32-bit bit-enumerated argument.
 * Each item becomes valid and printable only when both mask 32 and mask 64 are set in the value;
 * otherwise all three are hidden. The same test is evaluated three times on the same argument, so
 * the three items end up in the same state, and the MenuItems attribute is checked after each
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
    public class Online_HeartbeatSDI20_1306782309_339697689_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Needs an EDDMenuDataObject as DataObject; otherwise the as-cast gives null and the
            // first setter throws NullReferenceException.
            EDDMenuDataObject tempMenuDataObject = DataObject as EDDMenuDataObject;
            // Only argument 0 is read; it must be an EDDBitEnumerated32DataObject, or the as-cast
            // passes null on to the check.
            EDDBitEnumerated32DataObject enabledHeartbeatVerificationAndMonitoring = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(enabledHeartbeatVerificationAndMonitoring);
            Log.Debug(this, @"Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_HeartbeatSDI20_1306782309_339697689_1");
            // Both masks must match: 96 (32 + 64) or 127 passes, while 32 alone, 64 alone or 0
            // fail and hide the item.
            if ((enabledHeartbeatVerificationAndMonitoring.Value & 32u) == 32u && (enabledHeartbeatVerificationAndMonitoring.Value & 64u) == 64u)
            {
                tempMenuDataObject.SetItemValidity(0, true);
                tempMenuDataObject.SetItemPrintability(0, true);
            }
            else
            {
                tempMenuDataObject.SetItemValidity(0, false);
                tempMenuDataObject.SetItemPrintability(0, false);
            }
            // Checked after every item, so one run checks the MenuItems attribute three times.
            calcInfo.CheckAttribute((IDataObjectBase)tempMenuDataObject, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu HeartbeatSDI20");
            Log.Debug(this, @"Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_HeartbeatSDI20_1306782309_339697689_1");
            // Same test on the same value as for item 0, so item 1 always matches item 0's state.
            if ((enabledHeartbeatVerificationAndMonitoring.Value & 32u) == 32u && (enabledHeartbeatVerificationAndMonitoring.Value & 64u) == 64u)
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
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu HeartbeatSDI20");
            Log.Debug(this, @"Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_HeartbeatSDI20_1306782309_339697689_1");
            // Third repetition of the test, which puts item 2 in the same state as items 0 and 1.
            if ((enabledHeartbeatVerificationAndMonitoring.Value & 32u) == 32u && (enabledHeartbeatVerificationAndMonitoring.Value & 64u) == 64u)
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
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu HeartbeatSDI20");

        }
    }
#endregion
}
