/*
 * Builds the help pane for the SIL lock pressure step. It holds an image, an instruction to
 * confirm the displayed settings and a blank line, then one three-entry block for the
 * transfer-function parameter. The read-back low cut and the pressure confirmation listed in the
 * sibling menu have no block.
 */
using System.Drawing;
using System.Resources;
using CoDIA.Extension.EDDDataTypes.MenuTemplateItems;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ComplexData;
using CoDIA.Extension.EDDDataTypes.Qualifiers;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using LocalizedString = CoDIA.Infrastructure.Localization.LocalizedString;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_SILLockPressure_HelpArea_912908345_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// The size is 6 = 1 image + 1 instruction + 1 blank line + 1 parameter × 3. A second block would
// need 9 slots and would sit at indices 6 to 8.
MenuListItem[] items = new MenuListItem[6];
items[0] = new ImageMenuListItem(0, MenuListItemAttribute.Image, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SILLockPressure_912908345_905311333_1_Image"), false);
// The instruction and the blank line carry no parameter path and use the all-false body font.
items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "558a6db1-b88b-6e6e-2d10-005557715e5f", "Confirm the visualized settings are correct.", "Wizard help text", new object[0]), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-8799d9a9b3b6", " ", " ", new object[0]), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
// The title, description and separator all carry the SIL_ReadBackPressureTransferFunction_1 path;
// the title uses the heading font and the other two the body font.
items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentTransferFunction", "d8f6e57c-7d75-7e86-7178-7d5d7778789b", "Output current transfer function", "Wizard help text", new object[0]), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SIL_ReadBackPressureTransferFunction_1" });
items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackPressureTransferFunction_OH", "8299c4bb-fde7-f1b2-7080-7f8047154065", "Assigned transfer function for current output.", "Wizard help text", new object[0]), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SIL_ReadBackPressureTransferFunction_1" });
// The separator key is the title fallback text plus WizardEmptyLine, the same pattern the other
// help panes use.
items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output current transfer functionWizardEmptyLine", "", "\n*    *    *", "Output current transfer functionTest ", new object[0]), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SIL_ReadBackPressureTransferFunction_1" });
return items;
}
}
}
