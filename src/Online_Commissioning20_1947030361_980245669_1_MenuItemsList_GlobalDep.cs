/*
 * Decides which entries of a menu data object are valid and printable, based on six argument data
 * objects supplied by the dependency framework. DoCalculate casts the arguments by their fixed
 * slot positions and registers each with the calcInfo helper. It then runs through a fixed
 * sequence of conditions. Each condition sets both validity and printability of one menu item
 * index to the same boolean, then reports the "MenuItems" attribute to calcInfo. Every item's
 * state comes only from the current argument values, so running the calculation again with the
 * same inputs gives the same menu state.
 */
using System.Linq;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Keeps no fields of its own; the target menu comes from the inherited DataObject and the
    /// inputs from the inherited _arguments array.
    /// </summary>
    public class Online_Commissioning20_1947030361_980245669_1_MenuItemsList_GlobalDep  : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        /// <summary>
        /// Method, that does the calculation. Starting point of the dependency-calculations
        /// </summary>
        /// <param name="calcInfo">Reference to a helper class for debugging</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The cast uses "as", so targetObject is null whenever the bound DataObject is not an
            // EDDMenuDataObject.
            EDDMenuDataObject targetObject = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated16DataObject IsAnyLockingState;
            EDDEnumerated16DataObject IsPVSelectorPressure;
            EDDEnumerated8DataObject IsSensor1MeasurementTypeNotAbsolute;
            EDDEnumerated8DataObject IsDeviceTypeDeltabar;
            EDDEnumerated16DataObject IsPVScaledVariableAndTransFuncTable;
            EDDEnumerated16DataObject IsPVSelectorPressureAndLoopCurrentModeEnable;
            // Slot order is fixed: 0 is bit-enumerated 16-bit, 1, 4 and 5 are enumerated 16-bit,
            // and 2 and 3 are enumerated 8-bit. Reordering the argument list would give nulls from
            // "as" or compare the wrong values.
            IsAnyLockingState = _arguments[0] as EDDBitEnumerated16DataObject;
            IsPVSelectorPressure = _arguments[1] as EDDEnumerated16DataObject;
            IsSensor1MeasurementTypeNotAbsolute = _arguments[2] as EDDEnumerated8DataObject;
            IsDeviceTypeDeltabar = _arguments[3] as EDDEnumerated8DataObject;
            IsPVScaledVariableAndTransFuncTable = _arguments[4] as EDDEnumerated16DataObject;
            IsPVSelectorPressureAndLoopCurrentModeEnable = _arguments[5] as EDDEnumerated16DataObject;
            // Each argument is handed to calcInfo before any of their Value properties are read
            // below.
            calcInfo.CheckArgument(IsAnyLockingState);
            calcInfo.CheckArgument(IsPVSelectorPressure);
            calcInfo.CheckArgument(IsSensor1MeasurementTypeNotAbsolute);
            calcInfo.CheckArgument(IsDeviceTypeDeltabar);
            calcInfo.CheckArgument(IsPVScaledVariableAndTransFuncTable);
            calcInfo.CheckArgument(IsPVSelectorPressureAndLoopCurrentModeEnable);
            Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_Commissioning20_1947030361_980245669_1");
            // Item 1 is enabled only when the value equals one of eight exact values, not when a
            // bit is set. For example, 1280 (256 plus 1024) is listed and enables the item, but
            // 768 (256 plus 512) is not listed and disables it, even though both its bits appear
            // singly in the list.
            if (IsAnyLockingState.Value == 256 || IsAnyLockingState.Value == 1024 || IsAnyLockingState.Value == 4096 || IsAnyLockingState.Value == 1280 || IsAnyLockingState.Value == 4352 || IsAnyLockingState.Value == 5120 || IsAnyLockingState.Value == 5376 || IsAnyLockingState.Value == 512)
            {
                // Validity and printability are always written together with the same value, so a
                // hidden item is never printable.
                targetObject.SetItemValidity(1, true);
                targetObject.SetItemPrintability(1, true);
            }
            else
            {
                targetObject.SetItemValidity(1, false);
                targetObject.SetItemPrintability(1, false);
            }
            // This call follows every item update in the method, so each change to the item list
            // is reported to calcInfo separately.
            calcInfo.CheckAttribute(targetObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Online_Commissioning20_1947030361_980245669_1");
            // Item 4 depends only on argument 1 being exactly 1119; items 4 and 13 use the
            // identical test and therefore always agree.
            if (IsPVSelectorPressure.Value == 1119)
            {
                targetObject.SetItemValidity(4, true);
                targetObject.SetItemPrintability(4, true);
            }
            else
            {
                targetObject.SetItemValidity(4, false);
                targetObject.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(targetObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_Commissioning20_1947030361_980245669_1");
            // Item 5 is enabled only for argument 1 equal to 3031. Items 5, 8 and 12 share this
            // test and always switch together.
            if (IsPVSelectorPressure.Value == 3031)
            {
                targetObject.SetItemValidity(5, true);
                targetObject.SetItemPrintability(5, true);
            }
            else
            {
                targetObject.SetItemValidity(5, false);
                targetObject.SetItemPrintability(5, false);
            }
            calcInfo.CheckAttribute(targetObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsSensor1MeasurementTypeNotAbsolute started to change menu item visibility from Online_Commissioning20_1947030361_980245669_1");
            // Item 6 is enabled for every value of argument 2 except 3, including 0.
            if (IsSensor1MeasurementTypeNotAbsolute.Value != 3)
            {
                targetObject.SetItemValidity(6, true);
                targetObject.SetItemPrintability(6, true);
            }
            else
            {
                targetObject.SetItemValidity(6, false);
                targetObject.SetItemPrintability(6, false);
            }
            calcInfo.CheckAttribute(targetObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsPVSelectorPressureAndDeviceTypeDeltabar started to change menu item visibility from Online_Commissioning20_1947030361_980245669_1");
            // Both conditions must hold for item 7. For example, argument 1 of 1119 with argument
            // 3 of 0 disables the item, and argument 3 of 1 with argument 1 of 3031 disables it
            // too.
            if (IsPVSelectorPressure.Value == 1119 && IsDeviceTypeDeltabar.Value == 1)
            {
                targetObject.SetItemValidity(7, true);
                targetObject.SetItemPrintability(7, true);
            }
            else
            {
                targetObject.SetItemValidity(7, false);
                targetObject.SetItemPrintability(7, false);
            }
            calcInfo.CheckAttribute(targetObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_Commissioning20_1947030361_980245669_1");
            // Same test as item 5, so item 8 mirrors item 5.
            if (IsPVSelectorPressure.Value == 3031)
            {
                targetObject.SetItemValidity(8, true);
                targetObject.SetItemPrintability(8, true);
            }
            else
            {
                targetObject.SetItemValidity(8, false);
                targetObject.SetItemPrintability(8, false);
            }
            calcInfo.CheckAttribute(targetObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsPVScaledVariableAndTransFuncTable started to change menu item visibility from Online_Commissioning20_1947030361_980245669_1");
            // Items 9 and 11 split on argument 4 while argument 1 is 3031. With 33171, item 9 is
            // enabled and item 11 is disabled; with any other value, item 11 is enabled and item 9
            // is disabled. When argument 1 is not 3031, both are disabled.
            if (IsPVSelectorPressure.Value == 3031 && IsPVScaledVariableAndTransFuncTable.Value == 33171)
            {
                targetObject.SetItemValidity(9, true);
                targetObject.SetItemPrintability(9, true);
            }
            else
            {
                targetObject.SetItemValidity(9, false);
                targetObject.SetItemPrintability(9, false);
            }
            calcInfo.CheckAttribute(targetObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsPVSelectorPressureAndLoopCurrentModeEnable started to change menu item visibility from Online_Commissioning20_1947030361_980245669_1");
            // Item 10 needs argument 5 equal to 32887 and argument 1 equal to 1119. It can
            // therefore only be enabled while items 4 and 13 are enabled, and never together with
            // items 5, 8, 9, 11 or 12.
            if (IsPVSelectorPressureAndLoopCurrentModeEnable.Value == 32887 && IsPVSelectorPressure.Value == 1119)
            {
                targetObject.SetItemValidity(10, true);
                targetObject.SetItemPrintability(10, true);
            }
            else
            {
                targetObject.SetItemValidity(10, false);
                targetObject.SetItemPrintability(10, false);
            }
            calcInfo.CheckAttribute(targetObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsNotScaledVariableTransferFunctionTableAndPVScaledVariable started to change menu item visibility from Online_Commissioning20_1947030361_980245669_1");
            // Complement of the item 9 test on argument 4, gated by the same 3031 selector value.
            if (IsPVScaledVariableAndTransFuncTable.Value != 33171 && IsPVSelectorPressure.Value == 3031)
            {
                targetObject.SetItemValidity(11, true);
                targetObject.SetItemPrintability(11, true);
            }
            else
            {
                targetObject.SetItemValidity(11, false);
                targetObject.SetItemPrintability(11, false);
            }
            calcInfo.CheckAttribute(targetObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Online_Commissioning20_1947030361_980245669_1");
            // Third copy of the 3031 test, keeping item 12 in step with items 5 and 8.
            if (IsPVSelectorPressure.Value == 3031)
            {
                targetObject.SetItemValidity(12, true);
                targetObject.SetItemPrintability(12, true);
            }
            else
            {
                targetObject.SetItemValidity(12, false);
                targetObject.SetItemPrintability(12, false);
            }
            calcInfo.CheckAttribute(targetObject, "MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            Log.Debug(this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Online_Commissioning20_1947030361_980245669_1");
            // Same test as item 4, so item 13 mirrors item 4.
            if (IsPVSelectorPressure.Value == 1119)
            {
                targetObject.SetItemValidity(13, true);
                targetObject.SetItemPrintability(13, true);
            }
            else
            {
                targetObject.SetItemValidity(13, false);
                targetObject.SetItemPrintability(13, false);
            }
            calcInfo.CheckAttribute(targetObject, "MenuItems");
            // Item indices 0, 2 and 3 are not written by this method, so their validity and
            // printability stay as they were.
            Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
        }
    }
}
