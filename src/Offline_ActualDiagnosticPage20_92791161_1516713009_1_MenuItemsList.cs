/*
 * Supplies a fixed list of six parameter entries, each naming a parameter by its string
 * identifier. GetList builds a new array on every call, so a caller that changes the returned
 * array does not affect later calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_ActualDiagnosticPage20_92791161_1516713009_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generated automatically - do not change this method!
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Current and previous entries come in pairs, condition then timestamp, followed by
            // the two operating-hours counters.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                    new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
                    new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                    new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
                    new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                    new ParameterMenuListItem("SPV_OperationHours_1")};
        }
    }
}
