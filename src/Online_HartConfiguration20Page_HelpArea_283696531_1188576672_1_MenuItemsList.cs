/*
 * Builds the help panel for the HART configuration page as nine string items in three blocks, one
 * each for HO_Tag_1, HO_LongTag_1 and STDCO_LoopCurrentMode_1. Each block is a heading, a
 * description and a separator. All three items of a block pass true and the same "Parameters."
 * path, which ties the block to one parameter. The array is created anew on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	#region external Class Online_HartConfiguration20Page_HelpArea_283696531_1188576672_1_MenuItemsList
	
    internal class Online_HartConfiguration20Page_HelpArea_283696531_1188576672_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		
       /// <summary>
       /// Returns the List of <see cref="MenuListItem">MenuListItem</see>
       /// </summary>
       public MenuListItem[] GetList() {
			// Keep each block's three entries adjacent and in heading, description, separator
			// order; moving one item would put its text under another parameter's heading in the
			// returned order. Headings set the first and third Font flags, while descriptions and
			// separators set none. Each separator key joins the heading's fallback text to
			// "WizardEmptyLine", so "HART short tag" gives "HART short tagWizardEmptyLine" and
			// every block gets a distinct key. The pattern only holds if both texts change
			// together. A parameter added to the parent page needs a matching block here if it
			// should get help text.
			return new MenuListItem[] {
new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources","HARTShortTag","6b800328-0b14-09de-e8f6-e80b2e071709", "HART short tag","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double) 100, Color.Black, Color.Empty), true, "Parameters.HO_Tag_1"), 
new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources","Tag_OH","5d630911-3f21-31fc-ea04-fc0213f8171e", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100, Color.Black, Color.Empty), true, "Parameters.HO_Tag_1"), 
new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources",@"HART short tagWizardEmptyLine","", "\n*    *    *", "HART short tagTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100, Color.Black, Color.Empty), true, "Parameters.HO_Tag_1"), 
new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources","DeviceTag","0a190328-0b14-0503-0d0c-f80813f50ab4", "Device tag","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double) 100, Color.Black, Color.Empty), true, "Parameters.HO_LongTag_1"), 
new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources","DeviceTagHART_OH","52807f7a-a286-855e-4a5a-455c67586666", "Enter a unique name for the measuring point to identify the device quickly within the plant.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100, Color.Black, Color.Empty), true, "Parameters.HO_LongTag_1"), 
new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources",@"Device tagWizardEmptyLine","", "\n*    *    *", "Device tagTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100, Color.Black, Color.Empty), true, "Parameters.HO_LongTag_1"), 
new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources","LoopCurrentMode","7e66728c-7014-0d0d-0613-d81831070823", "Loop current mode","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double) 100, Color.Black, Color.Empty), true, "Parameters.STDCO_LoopCurrentMode_1"), 
new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources","PSLoopCurrentMode_OH","e5fbe2cc-23d2-06c0-98c4-a0ca717d65a6", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100, Color.Black, Color.Empty), true, "Parameters.STDCO_LoopCurrentMode_1"), 
new StringMenuListItem((uint) 0, new LocalizedString("DeviceModelResources",@"Loop current modeWizardEmptyLine","", "\n*    *    *", "Loop current modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double) 100, Color.Black, Color.Empty), true, "Parameters.STDCO_LoopCurrentMode_1")			};
		}
	}
	#endregion
}
