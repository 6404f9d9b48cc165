/*
 * Switches the offline root menu between a reduced and a full item set based on one 16-bit
 * enumerated argument. Items 1 through 5 are each set for validity and printability on every call,
 * while item 0 and any later items are left untouched.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Class representing the dependecy of attribute 'MenuItemsList' in method 'RootOfflineMenuItemsList'.
    /// </summary>
    public class RootOfflineMenuItemsList_MenuItemsList_OfflineDep_HMI20 : AttributeDependency
    {
        /// <summary>
        /// This dependency will be triggered by the arg(s).
        /// </summary>
        /// <param name="calcInfo">The information about the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            EDDEnumerated16DataObject IsOpcsModuleAvailable = _arguments[0] as EDDEnumerated16DataObject;


            // With the value 0x80D3, only item 1 stays valid and printable and items 2 to 5 are
            // hidden. Any other value, including 0, keeps all five items available.
            if (IsOpcsModuleAvailable.Value == 0x80D3)
            {
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
                menu.SetItemValidity(2, false);
                menu.SetItemPrintability(2, false);
                menu.SetItemValidity(3, false);
                menu.SetItemPrintability(3, false);
                menu.SetItemValidity(4, false);
                menu.SetItemPrintability(4, false);
                menu.SetItemValidity(5, false);
                menu.SetItemPrintability(5, false);
            }
            else
            {
                // Item 1 is enabled in both branches, so it is valid and printable regardless of
                // the argument; only items 2 to 5 depend on it.
                menu.SetItemValidity(1, true);
                menu.SetItemPrintability(1, true);
                menu.SetItemValidity(2, true);
                menu.SetItemPrintability(2, true);
                menu.SetItemValidity(3, true);
                menu.SetItemPrintability(3, true);
                menu.SetItemValidity(4, true);
                menu.SetItemPrintability(4, true);
                menu.SetItemValidity(5, true);
                menu.SetItemPrintability(5, true);
            }
        }
    }
}
