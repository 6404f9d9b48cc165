/*
 * Provides the three-class subset Alarm, Warning and Logbook entry only as a localized choice
 * list, with the nested enum naming the same stored values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Enumeration EventClassAlarmWarningRemark_ENUM16
    /// </summary>
    public class EventClassAlarmWarningRemark_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Values and positions match the first three entries of the Special variant, so a
            // value read under either type maps to the same label and index.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33299, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Alarm", "3f470b6b-616f-60a0-e8b9-bed1e0f1f2d4", "Alarm", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33297, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Warning", "3b56315e-575e-650f-5228-26d1f6e604d0", "Warning", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 185, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LogbookEntryOnly", "b2bfa24b-6f64-5510-5825-0440665d7813", "Logbook entry only", "no description available", new object[0])) } );
        }
        /// <summary>
        /// Each member's value equals the second argument of the list item at the same position,
        /// which lets a caller move between the two by value.
        /// </summary>
        public enum EventClassAlarmWarningRemark_ENUM16_List : uint
        {
            EventClassAlarmWarningRemark_ClassAlarm = 33299,
            EventClassAlarmWarningRemark_ClassWarning = 33297,
            EventClassAlarmWarningRemark_ClassRemark = 185
        }
    }
}
