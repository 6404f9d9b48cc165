/*
 * Lists five sensor limit parameters: pressure lower and upper range limits, minimum pressure
 * span, and temperature lower and upper range limits. A reference to the help-area menu follows,
 * named like the next class without its _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    
    internal class Online_SensorLimitsPressure20_939178045_1009906587_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The help area tags only the three pressure parameters, so the two temperature
            // entries have no help texts there. Parameter names here are bare, while the help area
            // prefixes them with Parameters.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1MinSpan_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Temperature1LowerRangeLimit_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Temperature1UpperRangeLimit_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorLimitsPressure20_HelpArea_939178045_1009906587_1")};
        }
    }
}
