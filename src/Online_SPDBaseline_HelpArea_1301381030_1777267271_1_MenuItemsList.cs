/*
 * Assembles a help page of nine entries, one image followed by eight localized text lines. Each
 * text line is a StringMenuListItem built from a Font and a LocalizedString, which carries a
 * resource set name, a key, an identifier, default English text and a comment. After an intro and
 * a blank line, the remaining six lines form two groups of three: heading, description and
 * separator. The first group refers to the actual-baseline timestamp parameter, the second to the
 * previous-baseline timestamp parameter.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_SPDBaseline_HelpArea_1301381030_1777267271_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size is fixed at nine to match indices 0 to 8 below. Adding an entry without
            // raising it throws IndexOutOfRangeException, and any slot left unassigned stays null.
            MenuListItem[] items = new MenuListItem[9];

            // The image is referenced by data object name rather than embedded, and unlike the
            // text lines it is given a MenuListItemAttribute cast from an integer.
            items[0] = new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue("SPDBaseline_1301381030_1777267271_1_Image"),false);
            items[1] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","SPDBaseline_OH","4e7a80aa-7b53-5c36-062c-8bcf010b270d","The current-voltage characteristic is defined by the slope, i.e.  the signal loop resistance, and the point supply voltage.","Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The default text is a single space, giving a blank line between the intro and the
            // timestamp groups.
            items[2] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","e91a1444-5b09-2a11-fa8d-8799d9a9b3b6"," "," "),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // From this line on, each text entry adds a flag and a one-element array holding a
            // parameter path of the form Parameters.<name>. This heading differs from its
            // description line only in the first and third Font flags being true.
            items[3] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","TimestampBaseline","6b8c6894-7482-7a07-0408-0917200213f6","Timestamp Baseline","Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[] {"Parameters.SPV_SPDActualBaselineTimestamp_1"});
            items[4] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","SPDTimestamp_OH","3716c9d7-f4d1-eed4-bcac-b6c5e8ec0ae0","Timestamp when the current-voltage characteristic was recorded.","Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[] {"Parameters.SPV_SPDActualBaselineTimestamp_1"});
            items[5] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Timestamp BaselineWizardEmptyLine","","\n*    *    *","Timestamp BaselineTest "),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[] {"Parameters.SPV_SPDActualBaselineTimestamp_1"});
            // Opens the second group with the same heading Font as item 3, but its path names the
            // previous-baseline timestamp.
            items[6] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","StoredTimestamp","7d8d6495-7b14-1412-0615-fa0713fd101a","Timestamp previous Baseline","Wizard help text"),new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[] {"Parameters.SPV_SPDPreviousBaselineTimestamp_1"});
            // Reuses the key SPDTimestamp_OH and the default text of item 4, but with a different
            // identifier and the previous-baseline parameter path.
            items[7] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","SPDTimestamp_OH","6251390c-00e7-e6ad-a7ca-acac0edeec09","Timestamp when the current-voltage characteristic was recorded.","Wizard help text"),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[] {"Parameters.SPV_SPDPreviousBaselineTimestamp_1"});
            // The default text is a newline followed by a row of asterisks, closing the
            // previous-baseline group as item 5 closes the actual-baseline group.
            items[8] = new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Timestamp previous BaselineWizardEmptyLine","","\n*    *    *","Timestamp previous BaselineTest "),new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[] {"Parameters.SPV_SPDPreviousBaselineTimestamp_1"});
            return items;
        }
    }
}
