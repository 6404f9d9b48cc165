/*
 * Builds the help pane shown beside the HART information menu. It holds an image, an introductory
 * text and a blank line, then one block of three text entries for each of four parameters. Each
 * block has a title in a heading font, a description in the body font and a separator line. All
 * three entries of a block carry the same "Parameters.<name>" path, matching a
 * ParameterMenuListItem name in the sibling menu. The array is filled slot by slot, so its length
 * and the indices must stay in step.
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
internal class Online_HARTInformationLP_HelpArea_898296717_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// The size is 15 = 1 image + 1 intro + 1 blank line + 4 parameters × 3 entries. Adding a block
// means raising this by 3; otherwise the new index assignment throws IndexOutOfRangeException, and
// any slot left unset is returned as null.
MenuListItem[] items = new MenuListItem[15];
// The image is named by a data object reference string rather than loaded here.
items[0] = new ImageMenuListItem(0, MenuListItemAttribute.Image, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTInformationLP_898296717_1947030361_1_Image"), false);
// The intro and the blank line after it carry no parameter path, unlike every later entry, and use
// the body font, whose flags are all false.
items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationHARTData_OH", "c4b2c438-01da-e09c-aa97-6e80864a916d", "This page summarizes the most important data characterizing the device.", "Wizard help text", new object[0]), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
// The WizardEmptyLine resource, with a single space as fallback text, separates the intro from the
// first parameter block.
items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-8799d9a9b3b6", " ", " ", new object[0]), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
// First block, for HO_Tag_1. The heading font differs from the body font only in its first and
// third flags, and the trailing true and the "Parameters.HO_Tag_1" path are repeated on all three
// entries of the block.
items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTShortTag", "6b800328-0b14-09de-e8f6-e80b2e071709", "HART short tag", "Wizard help text", new object[0]), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Tag_1" });
// The fallback text holds literal line breaks; its length limit of 8 characters is help text only
// and nothing here checks it.
items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tag_OH", "5d630911-3f21-31fc-ea04-fc0213f8171e", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text", new object[0]), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Tag_1" });
// Each separator has its own resource key, built from the title text plus WizardEmptyLine, but all
// share the fallback text of a line break followed by asterisks.
items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest ", new object[0]), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Tag_1" });
// The second block repeats the title/description/separator pattern for HO_DateCode_1. Block k
// starts at 3 + 3 × k, here 3 + 3 × 1 = 6.
items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode", "6e7e0328-0b14-09de-e8f6-d90433f9e524", "HART date code", "Wizard help text", new object[0]), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_DateCode_1" });
items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode_OH", "6d634a63-9365-9271-4047-796c6766636c", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text", new object[0]), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_DateCode_1" });
items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest ", new object[0]), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_DateCode_1" });
// The third block, for HO_Descriptor_1, starts at 3 + 3 × 2 = 9; its description uses a _TT key
// where the other blocks use _OH keys.
items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDescriptor", "7a8d729a-0b14-09de-e8f6-d90832f7151e", "HART descriptor", "Wizard help text", new object[0]), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Descriptor_1" });
items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDescriptor_TT", "efecbcad-8073-8541-407b-6c789a7194a2", "Enter description for the measuring point", "Wizard help text", new object[0]), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Descriptor_1" });
items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest ", new object[0]), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Descriptor_1" });
// The last block, for HO_Message_1, fills indices 12 to 14, the final slots of the 15-element
// array. No block refers to HO_PollingAddress_1, which the sibling menu also lists.
items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTMessage", "6f190328-0b14-09de-e8f6-e2083208041c", "HART message", "Wizard help text", new object[0]), new EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Message_1" });
items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTMessage_OH", "565c5b65-8c86-a470-456f-6e756f47151e", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text", new object[0]), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Message_1" });
items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest ", new object[0]), new EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Message_1" });
return items;
}
}
}
