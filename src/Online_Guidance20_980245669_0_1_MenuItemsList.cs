/*
 * Returns six nested menu references by name, in a fixed sequence, from a new array on each call.
 * Names such as Online_Heartbeat20_WizardStartPage_0_1, Online_SILLocking_WizardStartPage_0_1 and
 * Online_Compare_WizardStartPage_0_1 equal provider class names in this document without the
 * _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    
    internal class Online_Guidance20_980245669_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array order is the only ordering this provider gives, so moving an entry changes
            // the order GetList returns.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Commissioning20_WizardStartPage_0_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Heartbeat20_WizardStartPage_0_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLocking_WizardStartPage_0_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSSILProofTest_WizardStartPage_0_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ImportExport_WizardStartPage_0_1"),
                        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Compare_WizardStartPage_0_1")};
        }
    }
}
