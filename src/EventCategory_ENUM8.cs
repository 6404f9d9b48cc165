/*
 * Describes the event categories as a seven-entry choice list, pairing each stored value with a
 * localized label and an icon from ImageResources. GetList builds the array and items anew on
 * every call rather than returning a cached list. The nested EventCategory_ENUM8_List enum repeats
 * the same stored values under names that code can test against. Nothing in the code ties the list
 * to the enum, so an added category needs an item in both, with matching values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Enumeration EventCategory_ENUM8
    /// </summary>
    public class EventCategory_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Positions run 0 to 6 in list order, but the stored values do not: position 3 holds 8
            // and position 4 holds 4. A caller therefore has to match on the second argument, not
            // on the index.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OK_UpperCase", "d9f49ddc-1bec-1cba-b9e9-92bb19cf9269", "OK", "no description available", new object[0]), new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "ok.gif")),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure", "e00bc0f6-1bdd-0db3-c0ec-c1bfa5628464", "Failure (F)", "no description available", new object[0]), new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_failure.gif")),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FunctionCheck", "d701add7-3106-0fbe-bde6-bd9d0ec4eecb", "Function check (C)", "no description available", new object[0]), new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_check.gif")),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventOutOfSpecification", "72d568e4-feb9-f825-0d41-043f743e7035", "Out of specification (S)", "no description available", new object[0]), new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaintenanceRequired", "44781765-6f6b-8025-1d37-162814dde9d2", "Maintenance required (M)", "no description available", new object[0]), new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 16, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DashedLine3", "e0febcf6-1bdb-0dbd-bcdc-b3a60fd9ee94", "---", "no description available", new object[0]), new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_Offline_gray.png")),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 32, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoEffect", "1e5c266b-2307-1eb3-cedc-b3b9f3d9d7d5", "No effect (N)", "no description available", new object[0]), new global::CoDIA.Infrastructure.Localization.LocalizedImage("ImageResources", "FMCS_notcategorized.gif")) } );
        }
        /// <summary>
        /// Apart from 0, every value is a distinct power of two (1, 2, 4, 8, 16, 32), so no two
        /// categories share a bit.
        /// </summary>
        public enum EventCategory_ENUM8_List : uint
        {
            /// <summary>
            /// The list shows value 0 as OK, with the ok.gif icon, although this member is named
            /// EventNone.
            /// </summary>
            EventCategory_EventNone = 0,
            EventCategory_EventFailure = 1,
            EventCategory_EventCheck = 2,
            EventCategory_EventOutOfSpecification = 8,
            EventCategory_EventMaintenance = 4,
            /// <summary>
            /// Value 16 is shown as a dashed line with the gray offline icon. Value 32 is shown as
            /// No effect (N) under the EventNotCategorized name.
            /// </summary>
            EventCategory_EventOffline = 16,
            EventCategory_EventNotCategorized = 32
        }
    }
}
