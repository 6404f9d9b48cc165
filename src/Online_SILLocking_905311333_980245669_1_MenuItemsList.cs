/*
 * Lists the steps of the SIL locking sequence as fifteen submenu links and nothing else. They run
 * from a disclaimer through checks and lock steps for the common, pressure, output and
 * install-offset settings, to a result print and an end page. Where a matching provider class is
 * shown, each link name is the prefix of that MenuItemsList class, as with
 * Online_SILLockPressure_912908345_905311333_1.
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
internal class Online_SILLocking_905311333_980245669_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// The array order is the order returned to the caller, so inserting or moving a step changes the
// sequence. A new array is built on each call.
return new MenuListItem[]
{
new MenuMenuListItem("Online_SILLockingDisclaimer_2051304784_905311333_1"),
new MenuMenuListItem("Online_SILLocked_1249379308_905311333_1"),
new MenuMenuListItem("Online_SILBTLocking_1981346471_905311333_1"),
new MenuMenuListItem("Online_SILLockingCode_1601306887_905311333_1"),
new MenuMenuListItem("Online_SILPrecondition_1620063189_905311333_1"),
new MenuMenuListItem("Online_CharacterTest_1074627039_905311333_1"),
new MenuMenuListItem("Online_DeviceInformationSIL_450091406_905311333_1"),
new MenuMenuListItem("Online_SILChecksumComparison_1808915371_905311333_1"),
new MenuMenuListItem("Online_SILLockCommon_1663729558_905311333_1"),
new MenuMenuListItem("Online_SILLockPressure_912908345_905311333_1"),
new MenuMenuListItem("Online_SILLockOutputSettings_645571562_905311333_1"),
new MenuMenuListItem("Online_SILLockInstallOffset_1609862424_905311333_1"),
new MenuMenuListItem("Online_SILLockEnd_1908012561_905311333_1"),
new MenuMenuListItem("Online_SILLockingResultPrint_384238341_905311333_1"),
new MenuMenuListItem("Online_EndOfSILLocking_1347794387_905311333_1")
};
}
}
}
