/*
 * Supplies a one-entry menu list: each GetList call builds a new array whose only item refers to
 * another menu by its identifier string.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
    internal class Online_ActualDiagnostic20_1516713009_339697689_1_MenuItemsList : IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        
        {
            return 
new MenuListItem[]{
new MenuMenuListItem("Online_ActualDiagnosticPage20_92791161_1516713009_1")
};
        }
    }
}
