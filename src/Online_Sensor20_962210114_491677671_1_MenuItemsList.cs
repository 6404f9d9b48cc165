/*
 * Returns five nested menu references, named for sensor calibration, sensor configuration,
 * pressure limits, a scaled variable and wet calibration, in a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    
    internal class Online_Sensor20_962210114_491677671_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each name is an exact string literal ending in a numeric pair whose second number,
            // 962210114, also appears in this class's own name. A one-digit change yields a
            // different reference.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorCalibration_1185590075_962210114_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorConfiguration20_198467456_962210114_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorLimitsPressure20_1009906587_962210114_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ScaledVariable20_1816990555_962210114_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_WetCalibration20_518966066_962210114_1")};
        }
    }
}
