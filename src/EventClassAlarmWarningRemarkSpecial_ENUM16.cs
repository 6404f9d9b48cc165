/*
 * Offers four event classes (Alarm, Warning, Logbook entry only and Special) as a localized choice
 * list. The nested enum names the same stored values for code that reads or writes them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Enumeration EventClassAlarmWarningRemarkSpecial_ENUM16
    /// </summary>
    public class EventClassAlarmWarningRemarkSpecial_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The stored values are not ordered with the list: 33299 and 33297 come first, then
            // 185 and 3591. Positions 0 to 3 only set the display order.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33299, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Alarm", "335b3d40-6c5e-593b-41fc-21217e52d4ce", "Alarm", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33297, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Warning", "a1c23d56-616f-5537-5023-14176d574338", "Warning", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 185, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LogbookEntryOnly", "9ea0abc5-d7e3-97ae-b994-012f7347443e", "Logbook entry only", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3591, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Special", "94c73d52-7062-4a37-4328-14137c4a3838", "Special", "no description available", new object[0])) } );
        }
        /// <summary>
        /// The first three values equal those in the alarm/warning/remark and warning/remark types,
        /// so one stored number means the same class in all three; 3591 is the only addition.
        /// </summary>
        public enum EventClassAlarmWarningRemarkSpecial_ENUM16_List : uint
        {
            EventClassAlarmWarningRemarkSpecial_ClassAlarm = 33299,
            EventClassAlarmWarningRemarkSpecial_ClassWarning = 33297,
            /// <summary>
            /// ClassRemark is the value the list shows as Logbook entry only.
            /// </summary>
            EventClassAlarmWarningRemarkSpecial_ClassRemark = 185,
            EventClassAlarmWarningRemarkSpecial_ClassSpecial = 3591
        }
    }
}
