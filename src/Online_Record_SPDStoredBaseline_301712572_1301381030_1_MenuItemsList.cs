/*
 * Returns the three previous-baseline parameters as ParameterMenuListItem entries, in the same
 * order as the actual-baseline list, so each position names the counterpart of the same position
 * there.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Record_SPDStoredBaseline_301712572_1301381030_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A fresh array is created on every call.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_SPDPreviousBaselineTimestamp_1"),
                new ParameterMenuListItem("SPV_SPDPreviousBaselineResistance_1"),
                new ParameterMenuListItem("SPV_SPDPreviousBaselineSupplyVoltage_1")
            };
        }
    }
}
