/*
 * Sets three menu items from three independent unsigned byte arguments: argument 0 controls item
 * 0, argument 1 controls item 1 and argument 2 controls item 2. Each item is shown, meaning valid
 * and printable, only when its argument equals 1, and is hidden otherwise. All arguments are cast
 * and checked before any item changes, and the MenuItems attribute is checked after each of the
 * three updates.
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
    public class Online_AdditionalInformation_1006501846_1095208553_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Argument indices and item indices line up one to one; changing either order would tie an
        /// item to the wrong flag.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Must be an EDDMenuDataObject; otherwise this is null and the first setter throws
            // NullReferenceException.
            EDDMenuDataObject tempMenuDataObject = DataObject as EDDMenuDataObject;
            EDDU8DataObject module2SensorAvailable = _arguments[0] as EDDU8DataObject;
            EDDU8DataObject module1ElectronicsAvailable = _arguments[1] as EDDU8DataObject;
            EDDU8DataObject module3DisplayAvailable = _arguments[2] as EDDU8DataObject;
            // All three arguments are checked up front, before the first item is touched.
            calcInfo.CheckArgument(module2SensorAvailable);
            calcInfo.CheckArgument(module1ElectronicsAvailable);
            calcInfo.CheckArgument(module3DisplayAvailable);
            Log.Debug(this, @"Dependency:IsModule2SensorAvailable started to change menu item visibility from Online_AdditionalInformation_1006501846_1095208553_1");
            // Worked case: arguments 1, 0, 1 show items 0 and 2 and hide item 1, because the three
            // decisions do not affect each other.
            if (module2SensorAvailable.Value == 1)
            {
                tempMenuDataObject.SetItemValidity(0, true);
                tempMenuDataObject.SetItemPrintability(0, true);
            }
            else
            {
                tempMenuDataObject.SetItemValidity(0, false);
                tempMenuDataObject.SetItemPrintability(0, false);
            }
            // Checked after each item update rather than once at the end, so one run checks the
            // MenuItems attribute three times, each time with one more item settled.
            calcInfo.CheckAttribute((IDataObjectBase)tempMenuDataObject, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdditionalInformation");
            Log.Debug(this, @"Dependency:IsModule1ElectronicsAvailable started to change menu item visibility from Online_AdditionalInformation_1006501846_1095208553_1");
            if (module1ElectronicsAvailable.Value == 1)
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
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdditionalInformation");
            Log.Debug(this, @"Dependency:IsModule3DisplayAvailable started to change menu item visibility from Online_AdditionalInformation_1006501846_1095208553_1");
            // Last of the three blocks: a value such as 2 or 0 still hides item 2, since only
            // exactly 1 counts.
            if (module3DisplayAvailable.Value == 1)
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
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu AdditionalInformation");

        }
    }
#endregion
}
