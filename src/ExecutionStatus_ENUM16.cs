/*
 * Lists four execution states (Done, Busy, Failed and Not done) as a localized choice list. Their
 * stored values are repeated in the nested enum for comparisons in code.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Enumeration ExecutionStatus_ENUM16
    /// </summary>
    public class ExecutionStatus_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Stored values follow no order (1280, 33242, 275, 33161), so lookups go by value.
            // Positions 0 to 3 only set the display order.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1280, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Done", "ebfebc7d-c086-a660-8260-2e5d9f768370", "Done", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33242, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Busy", "f104d07d-c086-a660-8260-2c63a48a836e", "Busy", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 275, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificFailed", "dbe6bcef-2aec-10c3-c8c1-b9bb00e18990", "Failed", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 33161, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NotDone", "e1efa5ec-35ca-16ce-e760-385da555939a", "Not done", "no description available", new object[0])) } );
        }
        public enum ExecutionStatus_ENUM16_List : uint
        {
            /// <summary>
            /// Every value is below 65536, so each fits in 16 bits even though the enum is backed
            /// by uint.
            /// </summary>
            ExecutionStatus_Done = 1280,
            ExecutionStatus_Busy = 33242,
            /// <summary>
            /// Its list entry reads the VerificFailed resource key and shows Failed.
            /// </summary>
            ExecutionStatus_failed = 275,
            ExecutionStatus_NotDone = 33161
        }
    }
}
