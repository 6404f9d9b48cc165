/*
 * Sets validity and printability for items 0 to 3 of a menu from bits of one 32-bit bit-enumerated
 * argument, and reports the menu's "MenuItems" attribute to calcInfo after each item. Item 0 needs
 * bit value 32, while items 1, 2 and 3 need both 32 and 64.
 */
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel    
{
    /// <summary>
    /// Attribute dependency bound to a menu data object; DataObject and _arguments come from the
    /// AttributeDependency base.
    /// </summary>
    public class Online_Heartbeat20_1923816167_980245669_1_MenuItemsList_GlobalDep :
global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Dependency functions

        /// <summary>
        /// For example, Value 96 (32 + 64) makes all four items valid and printable, Value 32 only
        /// item 0, and Value 64 or 0 none of them. Every item is set to either true or false on
        /// each run, so no earlier state is kept.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The as cast gives null if the bound object is not an EDDMenuDataObject.
            var DataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            var IsSwOptionHeartbeatVerificationOnline = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;

            //8.2.2:required  => Die Inhalte der Argumentenliste werden gesetzt, wenn PublishingReasonArguments gesendet wurden
            calcInfo.CheckArgument(IsSwOptionHeartbeatVerificationOnline);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat20_1923816167_980245669_1");

            // Masks a single bit: Value 33 passes because bit 32 is set, while Value 31 fails.
            if ((IsSwOptionHeartbeatVerificationOnline.Value & 32) == 32)
            {
                // Validity and printability are always set together, so an item is printable
                // exactly when it is valid.
                DataObject.SetItemValidity(0, true);
                DataObject.SetItemPrintability(0, true);
            }
            else
            {
                DataObject.SetItemValidity(0, false);
                DataObject.SetItemPrintability(0, false);
            }
            // Reports the MenuItems attribute after each item update, four times per run.
            calcInfo.CheckAttribute(DataObject, "MenuItems");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_Heartbeat20_1923816167_980245669_1");

            // Both bits must be set. The checks for items 1, 2 and 3 are identical, so these three
            // items always share one state.
            if ((IsSwOptionHeartbeatVerificationOnline.Value & 32) == 32 && (IsSwOptionHeartbeatVerificationOnline.Value & 64) == 64)
            {
                DataObject.SetItemValidity(1, true);
                DataObject.SetItemPrintability(1, true);
            }
            else
            {
                DataObject.SetItemValidity(1, false);
                DataObject.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(DataObject, "MenuItems");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_Heartbeat20_1923816167_980245669_1");

            if ((IsSwOptionHeartbeatVerificationOnline.Value & 32) == 32 && (IsSwOptionHeartbeatVerificationOnline.Value & 64) == 64)
            {
                DataObject.SetItemValidity(2, true);
                DataObject.SetItemPrintability(2, true);
            }
            else
            {
                DataObject.SetItemValidity(2, false);
                DataObject.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(DataObject, "MenuItems");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_Heartbeat20_1923816167_980245669_1");

            if ((IsSwOptionHeartbeatVerificationOnline.Value & 32) == 32 && (IsSwOptionHeartbeatVerificationOnline.Value & 64) == 64)
            {
                DataObject.SetItemValidity(3, true);
                DataObject.SetItemPrintability(3, true);
            }
            else
            {
                DataObject.SetItemValidity(3, false);
                DataObject.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(DataObject, "MenuItems");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat20");

        }

        #endregion
    }
}
