/*
 * Sets the visibility of item 0 in a menu from one unsigned byte argument: the value 1 makes the
 * item valid and printable, and any other value makes it neither.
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
    public class Offline_Display20_1344368936_1095208553_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The dependency must be attached to an EDDMenuDataObject; with any other type the
            // as-cast gives null and the first Set call throws NullReferenceException.
            EDDMenuDataObject tempMenuDataObject = DataObject as EDDMenuDataObject;
            EDDU8DataObject display = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(display);
            Log.Debug(this, @"Dependency:IsDisplayAvailable started to change menu item visibility from Offline_Display20_1344368936_1095208553_1");
            // Only an exact match counts: a value of 1 shows the item, while 0, 2 or 255 take the
            // else branch and hide it.
            if (display.Value == 1)
            {
                tempMenuDataObject.SetItemValidity(0, true);
                tempMenuDataObject.SetItemPrintability(0, true);
            }
            else
            {
                tempMenuDataObject.SetItemValidity(0, false);
                tempMenuDataObject.SetItemPrintability(0, false);
            }
            // Runs after both setters, so the MenuItems attribute is checked with the item's final
            // validity and printability.
            calcInfo.CheckAttribute((IDataObjectBase)tempMenuDataObject, "MenuItems");
            Log.Debug(this, @"Menu Item Visibility Dependencies of menu Display20");

        }
    }
#endregion
}
