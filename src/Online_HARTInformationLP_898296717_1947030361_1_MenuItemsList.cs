/*
 * Lists a HART information menu as five parameter entries, each named by its parameter identifier,
 * followed by a submenu link whose name matches the HelpArea provider class with the same numeric
 * suffix.
 */
using System.Resources;
using CoDIA.Extension.EDDDataTypes.MenuTemplateItems;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ComplexData;
using CoDIA.Extension.EDDDataTypes.Qualifiers;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_HARTInformationLP_898296717_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// The help-area link stays last, after the parameter entries, in the returned array.
return new MenuListItem[]
{
new ParameterMenuListItem("HO_Tag_1"),
new ParameterMenuListItem("HO_DateCode_1"),
new ParameterMenuListItem("HO_Descriptor_1"),
new ParameterMenuListItem("HO_Message_1"),
new ParameterMenuListItem("HO_PollingAddress_1"),
new MenuMenuListItem("Online_HARTInformationLP_HelpArea_898296717_1947030361_1")
};
}
}
}
