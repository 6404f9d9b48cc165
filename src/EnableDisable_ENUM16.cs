/*
 * Supplies the two-entry Disable/Enable choice list through GetList. The nested
 * EnableDisable_ENUM16_List enum repeats the stored values, so code can compare a value it reads
 * against a named member instead of a bare number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Enumeration EnableDisable_ENUM16
    /// </summary>
    public class EnableDisable_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Each EnumListItem takes its list position (0, 1) first and its stored value second.
            // The second number equals the value of the enum member of the same name below.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32852, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Disable", "9bf3cfec-11fd-fc4a-536a-5d458f7c807c", "Disable", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32887, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Enable", "c5ebbef7-1491-974a-546f-4b4699757a62", "Enable", "no description available", new object[0])) } );
        }
        public enum EnableDisable_ENUM16_List : uint
        {
            EnableDisable_Disable = 32852,
            EnableDisable_Enable = 32887
        }
    }
}
