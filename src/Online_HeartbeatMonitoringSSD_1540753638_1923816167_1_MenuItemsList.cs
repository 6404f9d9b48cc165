/*
 * Returns six menu references, each naming another menu by an identifier string, with no parameter
 * or method entries. The caller gets them in array order, so inserting or moving an entry changes
 * that sequence. Every identifier ends in the same numeric segment that follows the first number
 * in this class's name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
    internal class Online_HeartbeatMonitoringSSD_1540753638_1923816167_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        
        {
            return 
new MenuListItem[]{
new MenuMenuListItem("Online_SSDStatus_2012583482_1540753638_1"),
new MenuMenuListItem("Online_SSDBaselineSignal_1100336855_1540753638_1"),
new MenuMenuListItem("Online_SSDBaselineSignalNoise_1286989985_1540753638_1"),
new MenuMenuListItem("Online_SSDDiagnosticBehaviour_759911766_1540753638_1"),
new MenuMenuListItem("Online_SSDActivateDeactivate_319036916_1540753638_1"),
new MenuMenuListItem("Online_SSDFinish_1054782122_1540753638_1")
};
        }
    }
}
