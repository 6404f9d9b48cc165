/*
 * Sets the visibility and printability of the sensor info menu's first entry from one 8-bit
 * unsigned argument, once per calculation.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Class representing the global dependency of attribute 'MenuItemsList' in method 'Online_InfoSensor_2009803689_1006501846_1'.
    /// </summary>
    public class Online_InfoSensor_2009803689_1006501846_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This dependency will be triggered by the arg(s).
        /// </summary>
        /// <param name="calcInfo">The information about the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            EDDU8DataObject arg = _arguments[0] as EDDU8DataObject;
            // CheckArgument receives the argument before the branch below reads its Value.
            calcInfo.CheckArgument(arg);
            Log.Debug(this,"Dependency:IsModule2SensorAvailable started to change menu item visibility from " + "Online_InfoSensor_2009803689_1006501846_1");
    
            // Equality with 1 is the only case that shows the entry. A value of 1 makes item 0
            // valid and printable, while 0 or any value above 1 clears both flags.
            if (arg.Value == 1)
            {
                menu.SetItemValidity(0, true);
                menu.SetItemPrintability(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);
                menu.SetItemPrintability(0, false);
            }
    
            // The menu's MenuItems attribute is checked once both flags of item 0 hold their new
            // state, followed by a debug log entry naming InfoSensor.
            calcInfo.CheckAttribute(menu, "MenuItems");
            Log.Debug(this,"Menu Item Visibility Dependencies of menu " + "InfoSensor");
        }
    }
    
}
