/*
 * Lists the output setting page in this order: five STDCO parameters, the local loop current mode
 * parameter, and then a link to the matching help area menu. That help area explains every one of
 * these parameters except STDCO_FailureCurrent_1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_OutputSettingLP_80865228_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Generated automatically - do not change this method!
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Lower saturation comes before higher here, the same order the help area uses for its
            // text blocks.
            return new MenuListItem[] {
                    new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
                    new ParameterMenuListItem("STDCO_CustomLowerSaturationValue_1"),
                    new ParameterMenuListItem("STDCO_CustomHigherSaturationValue_1"),
                    new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
                    new ParameterMenuListItem("STDCO_FailureCurrent_1"),
                    new ParameterMenuListItem("Local_LoopCurrentMode_1"),
                    new MenuMenuListItem("Offline_OutputSettingLP_HelpArea_80865228_1947030361_1")};
        }
    }
}
