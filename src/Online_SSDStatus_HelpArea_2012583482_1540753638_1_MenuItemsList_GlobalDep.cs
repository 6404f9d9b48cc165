using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Class representing the dependency of attribute 'MenuItemsList' in method 'Online_SSDStatus_HelpArea_2012583482_1540753638_1'.
    /// </summary>
    public class Online_SSDStatus_HelpArea_2012583482_1540753638_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This dependency will be triggered by the arg(s).
        /// </summary>
        /// <param name="calcInfo">The information about the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = (EDDMenuDataObject)DataObject;
    
            // Item 17 is made non-printable on every run, whatever the state. Its validity is left
            // untouched, and no CheckAttribute call follows.
            menu.SetItemPrintability(17, false);
        }
    }
    
}
