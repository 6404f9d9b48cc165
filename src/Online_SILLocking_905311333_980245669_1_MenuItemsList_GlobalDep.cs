/*
 * Recomputes which entries of a device menu are valid and printable from four argument data
 * objects. DoCalculate takes the menu from DataObject and the four arguments by fixed position,
 * and passes each argument to calcInfo. It then evaluates six independent conditions in sequence.
 * Each condition switches one menu item index on or off for both validity and printability, then
 * passes the menu's MenuItems attribute to calcInfo. No state is kept between calls, and every run
 * sets each of the seven touched items explicitly.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Online_SILLocking_905311333_980245669_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Only items 1, 4, 8, 9, 10, 11 and 13 are set here; any other item of the menu is left as
        /// it is.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;
            // Argument order matters: slot 0 is the locking state, 1 the preparation result, 2 the
            // CRC check and 3 the print protocol. An object of another type at a slot yields null
            // through the as cast instead of throwing.
            EDDBitEnumerated16DataObject LockingState = (_arguments[0] as EDDBitEnumerated16DataObject);
			EDDEnumerated8DataObject SilPreparationResult = (_arguments[1] as EDDEnumerated8DataObject);
			EDDEnumerated16DataObject CRCCheck = (_arguments[2] as EDDEnumerated16DataObject);
			EDDEnumerated16DataObject PrintProtocol = (_arguments[3] as EDDEnumerated16DataObject);
			calcInfo.CheckArgument(LockingState);
			calcInfo.CheckArgument(SilPreparationResult);
			calcInfo.CheckArgument(CRCCheck);
			calcInfo.CheckArgument(PrintProtocol);

            Log.Debug(this, "Dependency:IsLockingStateSILLocked started to change menu item visibility from Online_SILLocking_905311333_980245669_1");
            // Item 1 is on only when the locking state equals one of these three values; any other
            // value, 0 included, turns it off.
            if(LockingState.Value == 1024 || LockingState.Value == 1280 || LockingState.Value == 1536)
			{
				menu.SetItemValidity(1, true);
				menu.SetItemPrintability(1, true);
			}
			else
			{
				menu.SetItemValidity(1, false);
				menu.SetItemPrintability(1, false);
			}
            // Called after every block rather than once at the end, so calcInfo receives the
            // MenuItems attribute after each item change.
            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");


            Log.Debug(this, "Dependency:IsSilPreparationFailed started to change menu item visibility from Online_SILLocking_905311333_980245669_1");
            // Item 4 depends only on the preparation result being exactly 3.
            if(SilPreparationResult.Value == 3)
			{
				menu.SetItemValidity(4, true);
				menu.SetItemPrintability(4, true);
			}
			else
			{
				menu.SetItemValidity(4, false);
				menu.SetItemPrintability(4, false);
			}
            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");


            Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from Online_SILLocking_905311333_980245669_1");
            // Item 8 is on when the CRC check equals 32979 or the locking state is one of item 1's
            // three values; for example, CRC 0 with locking state 1280 still turns it on.
            if(CRCCheck.Value == 32979 || LockingState.Value == 1024 || LockingState.Value == 1280 || LockingState.Value == 1536)
			{
				menu.SetItemValidity(8, true);
				menu.SetItemPrintability(8, true);
			}
			else
			{
				menu.SetItemValidity(8, false);
				menu.SetItemPrintability(8, false);
			}
            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");


            Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualAndNotSILLocked started to change menu item visibility from Online_SILLocking_905311333_980245669_1");
            // Item 9 needs CRC 32979 and none of the three locking values. With CRC 32979 and
            // locking state 1024, item 8 is on while item 9 is off; with CRC 32979 and an unlocked
            // value, both are on.
            if(CRCCheck.Value == 32979 && !(LockingState.Value == 1024 || LockingState.Value == 1280 || LockingState.Value == 1536))
			{
				menu.SetItemValidity(9, true);
				menu.SetItemPrintability(9, true);
			}
			else
			{
				menu.SetItemValidity(9, false);
				menu.SetItemPrintability(9, false);
			}
            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");


            Log.Debug(this, "Dependency:IsCRCCheckDoneAndNotEqualOrSILLocked started to change menu item visibility from Online_SILLocking_905311333_980245669_1");
            // Same condition as item 8, so items 8 and 10 always end in the same state.
            if(CRCCheck.Value == 32979 || LockingState.Value == 1024 || LockingState.Value == 1280 || LockingState.Value == 1536)
			{
				menu.SetItemValidity(10, true);
				menu.SetItemPrintability(10, true);
			}
			else
			{
				menu.SetItemValidity(10, false);
				menu.SetItemPrintability(10, false);
			}
            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");


            Log.Debug(this, "Dependency:IsCRCCheckDoneAndEqual started to change menu item visibility from Online_SILLocking_905311333_980245669_1");
            // Item 11 keys on CRC value 33138, so it is never on together with item 9, which needs
            // 32979.
            if(CRCCheck.Value == 33138)
			{
				menu.SetItemValidity(11, true);
				menu.SetItemPrintability(11, true);
			}
			else
			{
				menu.SetItemValidity(11, false);
				menu.SetItemPrintability(11, false);
			}
            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");


            Log.Debug(this, "Dependency:IsPrintHBProtocolYes started to change menu item visibility from Online_SILLocking_905311333_980245669_1");
            // Item 13 compares the print protocol with 33138, independently of the CRC and locking
            // arguments.
            if(PrintProtocol.Value == 33138)
			{
				menu.SetItemValidity(13, true);
				menu.SetItemPrintability(13, true);
			}
			else
			{
				menu.SetItemValidity(13, false);
				menu.SetItemPrintability(13, false);
			}
            calcInfo.CheckAttribute(menu, "MenuItems");

            Log.Debug(this, "Menu Item Visibility Dependencies of menu SILLocking");

        }
    }
}
