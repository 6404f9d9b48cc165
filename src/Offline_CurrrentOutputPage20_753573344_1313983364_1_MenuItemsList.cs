/*
 * Supplies the ordered item list for the current-output offline page: nine parameter entries, then
 * one menu entry that points at the page's help area. The caller gets the list through GetList,
 * which builds a new array on every call, so nothing is shared or kept between calls.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.ClientBasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataValues;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Backup;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.ServiceCalls.XferSrvServiceCall;
using CoDIA.Services.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Has no fields or constructor. Its only member is the interface's GetList, so the class keeps
    /// no state of its own.
    /// </summary>
    internal class Offline_CurrrentOutputPage20_753573344_1313983364_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Parameter names are written bare here, while the help-area items refer to the same
        /// parameters with a "Parameters." prefix. When a parameter is renamed, change it in both
        /// files.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The last item's name is exactly the help-area provider's class name with its
            // "_MenuItemsList" suffix removed, so keep the two in step when renaming either one.
            return new MenuListItem[]
                       {
                           new ParameterMenuListItem("HO_PVSelector_1"),
                           new
                               ParameterMenuListItem(
                               "STDCO_MeasuringModeCurrentOutput_1"),
                           new ParameterMenuListItem(
                               "STDCO_CurrentRangeOutput_1"),
                           new
                               ParameterMenuListItem(
                               "STDCO_LowerRangeValueOutput_1"),
                           new
                               ParameterMenuListItem(
                               "STDCO_UpperRangeValueOutput_1"),
                           new
                               ParameterMenuListItem(
                               "STDCO_FailureBehaviorCurrentOut_1"),
                           new ParameterMenuListItem(
                               "STDCO_FailureCurrent_1"),
                           new
                               ParameterMenuListItem(
                               "STDCO_LowerSaturationValue_1"),
                           new
                               ParameterMenuListItem(
                               "STDCO_HigherSaturationValue_1"),
                           new
                               MenuMenuListItem(
                               "Offline_CurrrentOutputPage20_HelpArea_753573344_1313983364_1")
                       };
        }
    }
}
