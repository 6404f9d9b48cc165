/*
 * Lists the pressure step of SIL locking as three parameter entries, two read-back values and a
 * confirmation, then a submenu link to the matching help area. The menu name of this step appears
 * in the SIL locking sequence.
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
internal class Online_SILLockPressure_912908345_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// The help-area link stays after the parameters; the read-back entries come before the
// confirmation they are checked against.
return new MenuListItem[]
{
new ParameterMenuListItem("SIL_ReadBackPressureTransferFunction_1"),
new ParameterMenuListItem("SIL_ReadBackPressureLowCut_1"),
new ParameterMenuListItem("SIL_ConfirmPressure_1"),
new MenuMenuListItem("Online_SILLockPressure_HelpArea_912908345_905311333_1")
};
}
}
}
