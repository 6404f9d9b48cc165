/*
 * Lists a SIL proof device-information menu as six parameter entries, ending with the confirmation
 * of device identification. These are followed by a submenu link whose name matches the HelpArea
 * provider class with the same numeric suffix.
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
internal class Online_PSSILProofDeviceInformation_828564137_537321620_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// The names here match the "Parameters.<name>" paths that the help-area entries refer to, apart
// from STD_ENPDeviceTag_1, which has no help block.
return new MenuListItem[]
{
new ParameterMenuListItem("STD_ENPDeviceTag_1"),
new ParameterMenuListItem("STD_ENPDeviceName_1"),
new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
new ParameterMenuListItem("SILProof_ConfirmDeviceIdentification_1"),
new MenuMenuListItem("Online_PSSILProofDeviceInformation_HelpArea_828564137_537321620_1")
};
}
}
}
