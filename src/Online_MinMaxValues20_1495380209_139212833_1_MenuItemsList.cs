/*
 * Lists seventeen parameter entries, all referenced by bare ids, holding pressure, temperature and
 * voltage minimum, maximum and counter values. The list is returned as a new array per call, in
 * the order written.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
    internal class Online_MinMaxValues20_1495380209_139212833_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        
        {
            return 
new MenuListItem[]{
new ParameterMenuListItem("SP_Pressure1MinValue_1"),
new ParameterMenuListItem("SP_Pressure1MaxValue_1"),
new ParameterMenuListItem("SP_Pressure1UnderPressureCounter_1"),
new ParameterMenuListItem("SP_Pressure1OverPressureCounter_1"),
new ParameterMenuListItem("PRES_PressureProcessUnderCounter_1"),
new ParameterMenuListItem("PRES_PressureProcessOverCounter_1"),
new ParameterMenuListItem("PRES_ResetPressureProcessCounter_1"),
new ParameterMenuListItem("SP_Temperature1MinValue_1"),
new ParameterMenuListItem("SP_Temperature1MaxValue_1"),
new ParameterMenuListItem("SP_Temperature1OverTempCounter_1"),
new ParameterMenuListItem("SP_Temperature1UnderTempCounter_1"),
new ParameterMenuListItem("SP_Temperature1ProcessUnderCounter_1"),
new ParameterMenuListItem("SP_Temperature1ProcessOverCounter_1"),
new ParameterMenuListItem("SPV_ClampingVoltagePointerMin_1"),
new ParameterMenuListItem("SPV_ClampingVoltagePointerMax_1"),
new ParameterMenuListItem("SPV_TemperaturePointerMin_1"),
new ParameterMenuListItem("SPV_TemperaturePointerMax_1")
};
        }
    }
}
