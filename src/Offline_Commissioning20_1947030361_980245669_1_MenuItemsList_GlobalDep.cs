/*
 * Sets which entries of a menu are shown and printed, based on six argument values read from the
 * dependency's argument list. DoCalculate runs ten independent checks in a fixed order. Each check
 * sets the validity and printability of one menu item index, from 3 through 12, to the same
 * boolean. Items 0 to 2 are never touched. Every index from 3 to 12 is rewritten on each call, so
 * the result depends only on the current argument values and not on what an earlier run left
 * behind.
 */
using System.ComponentModel;

using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DeviceDataBaseType;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Extension.Frameworks.DataObjects.AttributesDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.Methods;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// An AttributeDependency subclass: the owning DataObject is treated as the menu, and the
	/// entries of _arguments are treated as the values that drive item visibility.
	/// </summary>
	public class Offline_Commissioning20_1947030361_980245669_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// After each check, the menu's "MenuItems" attribute is passed to calcInfo.CheckAttribute,
		/// so the notification follows each individual item change rather than coming once at the
		/// end.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The `as` cast gives null if the owning object is not an EDDMenuDataObject.
			EDDMenuDataObject EDDMenuDataObject = this.DataObject as EDDMenuDataObject;
			// Argument positions are fixed: index 0 through 5 must hold these six objects in this
			// exact order and with these data types. Otherwise the `as` casts yield null.
			EDDBitEnumerated16DataObject SensorConfig = _arguments[0] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject PrimaryVariable = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject Sensor1MeasurementType = _arguments[2] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject ECI_EC_UPMAS_DeviceType = _arguments[3] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject ECI_EC_UPMAS_SV_TF = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject LoopConfiguration = _arguments[5] as EDDEnumerated16DataObject;
			// All six arguments are passed to CheckArgument before any Value is read.
			calcInfo.CheckArgument(SensorConfig);
			calcInfo.CheckArgument(PrimaryVariable);
			calcInfo.CheckArgument(Sensor1MeasurementType);
			calcInfo.CheckArgument(ECI_EC_UPMAS_DeviceType);
			calcInfo.CheckArgument(ECI_EC_UPMAS_SV_TF);
			calcInfo.CheckArgument(LoopConfiguration);
			
			Log.Debug(this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
			// Item 3 depends only on the primary variable. Items 12 and 3 use the same test, so
			// they always end up with the same state.
			if (PrimaryVariable.Value == (ushort)(1119UL))
			{
				EDDMenuDataObject.SetItemValidity(3, true);
				EDDMenuDataObject.SetItemPrintability(3, true);
			}
			else
			{
				EDDMenuDataObject.SetItemValidity(3, false);
				EDDMenuDataObject.SetItemPrintability(3, false);
			}
			// This call follows every item update, so each change to the item list is reported
			// separately.
			calcInfo.CheckAttribute(EDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
			
			Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
			// Item 4 uses the same test as items 7 and 11, so these three items always share one
			// state.
			if (PrimaryVariable.Value == (ushort)(3031UL))
			{
				EDDMenuDataObject.SetItemValidity(4, true);
				EDDMenuDataObject.SetItemPrintability(4, true);
			}
			else
			{
				EDDMenuDataObject.SetItemValidity(4, false);
				EDDMenuDataObject.SetItemPrintability(4, false);
			}
			calcInfo.CheckAttribute(EDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
			
			Log.Debug(this, "Dependency:IsSensor1MeasurementTypeNotAbsolute started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
			// This check is negated: item 5 is shown for every measurement type except 0x03. For
			// example, a value of 0x01 shows it and 0x03 hides it.
			if (Sensor1MeasurementType.Value != (byte)(0x03UL))
			{
				EDDMenuDataObject.SetItemValidity(5, true);
				EDDMenuDataObject.SetItemPrintability(5, true);
			}
			else
			{
				EDDMenuDataObject.SetItemValidity(5, false);
				EDDMenuDataObject.SetItemPrintability(5, false);
			}
			calcInfo.CheckAttribute(EDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
			
			Log.Debug(this, "Dependency:IsPVSelectorPressureAndDeviceTypeDeltabar started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
			// Both values must match. For example, PrimaryVariable 1119 with device type 1 shows
			// item 6. With 1119 and device type 2, item 6 is hidden while items 3 and 12 remain
			// shown.
			if ((PrimaryVariable.Value == (ushort)(1119UL)) && (ECI_EC_UPMAS_DeviceType.Value == (byte)(1UL))) 
			{
				EDDMenuDataObject.SetItemValidity(6, true);
				EDDMenuDataObject.SetItemPrintability(6, true);
			}
			else
			{
				EDDMenuDataObject.SetItemValidity(6, false);
				EDDMenuDataObject.SetItemPrintability(6, false);
			}
			calcInfo.CheckAttribute(EDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
			
			Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
			// Item 7 repeats the test used for item 4.
			if (PrimaryVariable.Value == (ushort)(3031UL))
			{
				EDDMenuDataObject.SetItemValidity(7, true);
				EDDMenuDataObject.SetItemPrintability(7, true);
			}
			else
			{
				EDDMenuDataObject.SetItemValidity(7, false);
				EDDMenuDataObject.SetItemPrintability(7, false);
			}
			calcInfo.CheckAttribute(EDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
			
			Log.Debug(this, "Dependency:IsPVScaledVariableAndTransFuncTable started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
			// Items 8 and 10 split the PrimaryVariable == 3031 case. If ECI_EC_UPMAS_SV_TF is
			// 33171, item 8 is shown and item 10 is hidden. Any other value gives the reverse. If
			// PrimaryVariable is not 3031, both are hidden.
			if ((PrimaryVariable.Value == (ushort)(3031UL)) && (ECI_EC_UPMAS_SV_TF.Value == (ushort)(33171UL)))
			{
				EDDMenuDataObject.SetItemValidity(8, true);
				EDDMenuDataObject.SetItemPrintability(8, true);
			}
			else
			{
				EDDMenuDataObject.SetItemValidity(8, false);
				EDDMenuDataObject.SetItemPrintability(8, false);
			}
			calcInfo.CheckAttribute(EDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
			
			Log.Debug(this, "Dependency:IsPVSelectorPressureAndLoopCurrentModeEnable started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
			// The operand order differs from item 6, but the rule is the same kind: item 9
			// requires LoopConfiguration 32887 together with PrimaryVariable 1119. For example,
			// 1119 with LoopConfiguration 0 hides it.
			if ((LoopConfiguration.Value == (ushort)(32887UL)) && (PrimaryVariable.Value == (ushort)(1119UL)))
			{
				EDDMenuDataObject.SetItemValidity(9, true);
				EDDMenuDataObject.SetItemPrintability(9, true);
			}
			else
			{
				EDDMenuDataObject.SetItemValidity(9, false);
				EDDMenuDataObject.SetItemPrintability(9, false);
			}
			calcInfo.CheckAttribute(EDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
			
			Log.Debug(this, "Dependency:IsNotScaledVariableTransferFunctionTableAndPVScaledVariable started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
			// This is the complement of item 8 within the PrimaryVariable 3031 case. At most one
			// of items 8 and 10 can be shown at a time.
			if ((ECI_EC_UPMAS_SV_TF.Value != (ushort)(33171UL)) && (PrimaryVariable.Value == (ushort)(3031UL)))
			{
				EDDMenuDataObject.SetItemValidity(10, true);
				EDDMenuDataObject.SetItemPrintability(10, true);
			}
			else
			{
				EDDMenuDataObject.SetItemValidity(10, false);
				EDDMenuDataObject.SetItemPrintability(10, false);
			}
			calcInfo.CheckAttribute(EDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
			
			Log.Debug(this, "Dependency:IsPVSelectorScaledVariableOutVal started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
			// Item 11 repeats the test used for items 4 and 7. For example, PrimaryVariable 3031
			// shows items 4, 7 and 11 and hides items 3, 6, 9 and 12.
			if (PrimaryVariable.Value == (ushort)(3031UL))
			{
				EDDMenuDataObject.SetItemValidity(11, true);
				EDDMenuDataObject.SetItemPrintability(11, true);
			}
			else
			{
				EDDMenuDataObject.SetItemValidity(11, false);
				EDDMenuDataObject.SetItemPrintability(11, false);
			}
			calcInfo.CheckAttribute(EDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
			
			Log.Debug(this, "Dependency:IsPVSelectorPressure started to change menu item visibility from Offline_Commissioning20_1947030361_980245669_1");
			// This is the last check, and it repeats the item 3 test. With PrimaryVariable 1119,
			// item 12 is shown together with item 3, while items 4, 7, 8, 10 and 11 are hidden.
			if (PrimaryVariable.Value == (ushort)(1119UL))
			{
				EDDMenuDataObject.SetItemValidity(12, true);
				EDDMenuDataObject.SetItemPrintability(12, true);
			}
			else
			{
				EDDMenuDataObject.SetItemValidity(12, false);
				EDDMenuDataObject.SetItemPrintability(12, false);
			}
			calcInfo.CheckAttribute(EDDMenuDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
		}
	}
}
