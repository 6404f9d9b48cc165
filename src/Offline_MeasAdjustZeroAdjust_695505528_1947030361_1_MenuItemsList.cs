/*
 * Lists the zero-adjustment offline page in order: the install-offset parameter, the damped
 * pressure parameter, then a menu entry for the page's help area. GetList returns a new array on
 * every call.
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
    internal class Offline_MeasAdjustZeroAdjust_695505528_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The menu entry's name is the help-area provider's class name without its
            // "_MenuItemsList" suffix. That help area carries text only for
            // SP_Pressure1ZeroInstallOffset_1 and has no block for PRES_PressureAfterDamping_1.
            return new MenuListItem[]
                   {new ParameterMenuListItem("SP_Pressure1ZeroInstallOffset_1"),
                    new ParameterMenuListItem("PRES_PressureAfterDamping_1"),
                    new MenuMenuListItem("Offline_MeasAdjustZeroAdjust_HelpArea_695505528_1947030361_1")                   
                   };
        }
    }
}
