/*
 * Gives the two-class choice list Warning and Logbook entry only, plus an enum of the matching
 * stored values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Enumeration EventClassWarningRemark_ENUM16
    /// </summary>
    public class EventClassWarningRemark_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Warning sits at position 0 here but at position 1 in the wider alarm lists, while
            // its value 33297 stays the same. Values, not positions, carry over between these
            // types.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33297, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Warning", "4c540e73-7361-18b0-d9e1-bfa705f0e3c4", "Warning", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 185, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LogbookEntryOnly", "52440f79-703f-8620-5056-021f6e62d0dc", "Logbook entry only", "no description available", new object[0])) } );
        }
        public enum EventClassWarningRemark_ENUM16_List : uint
        {
            EventClassWarningRemark_ClassWarning = 33297,
            /// <summary>
            /// 185 is the value shown as Logbook entry only.
            /// </summary>
            EventClassWarningRemark_ClassRemark = 185
        }
    }
}
