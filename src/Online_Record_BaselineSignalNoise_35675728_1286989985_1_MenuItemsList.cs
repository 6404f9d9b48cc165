/*
 * Builds five ParameterMenuListItem entries from string identifiers and returns them in a new
 * array on each GetList call; the signal-noise menu at the end of this document refers to this
 * list by its name.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Record_BaselineSignalNoise_35675728_1286989985_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The entries keep the order Act, Ucl, Cl, Lcl, then Min, and none of them carries a
            // MenuListItemAttribute.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SSD_BaselineSignalNoiseAct_1"),
                new ParameterMenuListItem("SSD_BaselineSignalNoiseUcl_1"),
                new ParameterMenuListItem("SSD_BaselineSignalNoiseCl_1"),
                new ParameterMenuListItem("SSD_BaselineSignalNoiseLcl_1"),
                new ParameterMenuListItem("SSD_BaselineSignalNoiseMin_1")
            };
        }
    }
}
