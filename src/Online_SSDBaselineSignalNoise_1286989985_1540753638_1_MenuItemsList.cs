/*
 * Mixes three kinds of entry in one menu, namely parameters, sub-menus and a chart, and returns
 * them in a fixed order in a new array on each GetList call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_SSDBaselineSignalNoise_1286989985_1540753638_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The second entry names the signal-noise record list defined earlier in this
            // document. The chart is given a Parameters.-prefixed path rather than a bare
            // parameter name, the minimum and maximum threshold parameters follow it, and the help
            // area comes last.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SSD_MonitoringSignalNoiseStatus_1"),
                new MenuMenuListItem("Online_Record_BaselineSignalNoise_35675728_1286989985_1"),
                new ChartMenuListItem("Parameters.SignalNoiseMonitoring"),
                new ParameterMenuListItem("SSD_BaselineSignalNoiseThresholdMin_1"),
                new ParameterMenuListItem("SSD_BaselineSignalNoiseThresholdMax_1"),
                new MenuMenuListItem("Online_SSDBaselineSignalNoise_HelpArea_1286989985_1540753638_1")
            };
        }
    }
}
