/*
 * Supplies the event filter choices as a seven-entry localized choice list: All, plus one entry
 * per category letter. The nested enum names the same stored values for code that selects or tests
 * a filter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Enumeration FilterOptions_ENUM8
    /// </summary>
    public class FilterOptions_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // All is stored as 255, outside the 0 to 20 range of the category entries. The
            // category values step by 4 (0, 4, 8, 12, 16, 20), and positions 0 to 6 do not follow
            // that order.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 255, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "All", "a3fdc9f2-fc00-124a-5262-5f449f9186a3", "All", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure", "a8f0a3f4-2500-1bbc-b762-5f449f9186a3", "Failure (F)", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FunctionCheck", "a5f0a309-2af6-1ab3-c1d0-a2ac05f4f1a3", "Function check (C)", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 12, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutOfSpecification", "2a5a1c77-30e2-0c9d-c2c7-c2ad06fae905", "Out of specification (S)", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaintenanceRequired", "255a1d5a-8902-1aaf-c0c3-cda705e3eb15", "Maintenance required (M)", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 16, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InformationX_I", "abf0a602-2203-18b7-b3d6-c8b30ee9e5ec", "Information (I)", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 20, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NotCategorized", "15d4bce1-2b08-e8ab-c6c7-c6b312fa0109", "Not categorized ", "no description available", new object[0])) } );
        }
        /// <summary>
        /// These values differ from EventCategory_ENUM8 for the same letters. Failure is 0 here but
        /// 1 there, function check is 8 against 2, and out of specification is 12 against 8. Only
        /// maintenance is 4 in both, so a filter value is generally not the number of the matching
        /// category.
        /// </summary>
        public enum FilterOptions_ENUM8_List : uint
        {
            FilterOptions_CategoryAll = 255,
            /// <summary>
            /// Failure is 0, so a zeroed value selects the failure filter rather than All.
            /// </summary>
            FilterOptions_CategoryF = 0,
            FilterOptions_CategoryC = 8,
            FilterOptions_CategoryS = 12,
            FilterOptions_CategoryM = 4,
            FilterOptions_CategoryI = 16,
            FilterOptions_CategoryNC = 20
        }
    }
}
