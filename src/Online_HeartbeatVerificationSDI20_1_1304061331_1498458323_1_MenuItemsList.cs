/*
 * Lists four parameter entries through the IEDDMenuItemsListProvider contract, each a
 * ParameterMenuListItem naming a parameter by string, and GetList returns them in a new array on
 * every call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_HeartbeatVerificationSDI20_1_1304061331_1498458323_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HBT_PerformVerification_1"),
                new ParameterMenuListItem("HBTR_OperationHours_1"),
                new ParameterMenuListItem("HBTR_VerificationOverallResult_1",    (MenuListItemAttribute)128    ),
                new ParameterMenuListItem("HBT_VerificationStatus_1")
            };
        }
    }
}
