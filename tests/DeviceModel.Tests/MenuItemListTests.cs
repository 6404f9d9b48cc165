/*
 * Checks that generated menu item lists, created by type name through DeviceModelTypes, report
 * their item count and their leading items. Describe turns each item into a short text, so one
 * InlineData row can state the expected kinds and references or texts together.
 */
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Xunit;

namespace ZenbeFen.Components.CoDIA.DeviceModel.Tests
{
    public class MenuItemListTests
    {
        // An item as "Kind reference", or "String text" for a text item.
        private static string Describe(MenuListItem item)
        {
            // The kind is the runtime type name with "MenuListItem" removed, so a
            // StringMenuListItem gives "String".
            string kind = item.GetType().Name.Replace("MenuListItem", string.Empty);
            StringMenuListItem text = item as StringMenuListItem;
            // Text items show their text instead of their reference; the expected "String  " row
            // is "String" plus a space and a one-space text.
            return kind + " " + (text != null ? text.Text.Text : item.Reference);
        }

        [Theory]
        [InlineData("Offline_HARTInformationLP_898296717_1947030361_1_MenuItemsList", 6,
            "Parameter HO_Tag_1", "Parameter HO_DateCode_1", "Parameter HO_Descriptor_1", "Parameter HO_Message_1", "Parameter HO_PollingAddress_1",
            "Menu Offline_HARTInformationLP_HelpArea_898296717_1947030361_1")]
        [InlineData("Offline_HARTInformationLP_HelpArea_898296717_1947030361_1_MenuItemsList", 15,
            "Image HARTInformationLP_898296717_1947030361_1_Image",
            "String This page summarizes the most important data characterizing the device.",
            "String  ",
            "String HART short tag")]
        [InlineData("Offline_Compare_WizardStartPage_0_1_MenuItemsList", 1, "Method Parameters.Local_CompareModule_1")]
        public void ListGivesItsItems(string listName, int count, params string[] firstItems)
        {
            // The list name is prefixed with the namespace to form the full type name that Create
            // resolves.
            MenuListItem[] items = DeviceModelTypes.Create<IEDDMenuItemsListProvider>("ZenbeFen.Components.CoDIA.DeviceModel." + listName).GetList();

            Assert.Equal(count, items.Length);
            // Only the first firstItems.Length items are compared, so a row can name fewer items
            // than its count.
            Assert.Equal(firstItems, items.Take(firstItems.Length).Select(Describe));
        }
    }
}
