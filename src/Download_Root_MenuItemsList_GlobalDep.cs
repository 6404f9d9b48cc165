/*
 * Recomputes which of the first two entries of the Download menu are valid from three 16-bit
 * enumerated arguments: an error value, a menu mode and an activation status. Both entries need
 * the error value to be 0, and they differ in which mode value they accept.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Class representing the dependecy for attribute 'MenuItemsList' in method 'Download'.
    /// </summary>
    public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This dependency will be triggered by the arg(s).
        /// </summary>
        /// <param name="calcInfo">The information about the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
            EDDEnumerated16DataObject OccurError = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject MenuMode = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject ActivateStatus = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this,"Dependency:Download started to change menu item visibility from " + "Download_Root");

            // Item 0 accepts 0x8172 from either the menu mode or the activation status. For
            // example, error 0, mode 0x80D3 and status 0x8172 still validate it.
            if (OccurError.Value == 0x0000 && (MenuMode.Value == 0x8172 || ActivateStatus.Value == 0x8172))
            {
                menu.SetItemValidity(0, true);
            }
            else
            {
                menu.SetItemValidity(0, false);
            }

            // Item 1 looks only at the menu mode, so in the same example it is valid too. Any
            // nonzero error invalidates both items.
            if (OccurError.Value == 0x0000 && MenuMode.Value == 0x80D3)
            {
                menu.SetItemValidity(1, true);
            }
            else
            {
                menu.SetItemValidity(1, false);
            }

            calcInfo.CheckAttribute(menu, "MenuItems");
        }
    }
}
