/*
 * Describes the fieldbus types as a sixteen-entry localized choice list and names the same stored
 * values in the nested FieldbusType_ENUM8_List enum. The list has eight plain fieldbus entries
 * followed by eight bootloader entries in the same order, and each bootloader value is its plain
 * value plus 128. GetList allocates a new array and new items on every call. The enum and the list
 * share no code, so both have to be edited together when a type is added, keeping the same value
 * and the same position.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Enumeration FieldbusType_ENUM8
    /// </summary>
    public class FieldbusType_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Positions and values agree only for 0 to 6. PROFINET is stored as 9 at position 7,
            // so from there on the index and the value differ; for example, position 8 holds 128
            // and position 15 holds 137. Callers must therefore match by value.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoFieldbus", "f703a203-0bf9-d79a-ddd2-bba509038668", "No Fieldbus", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART", "c9e69103-05cb-e385-7866-5743938f8662", "HART", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PROFIBUS_PA", "5057035d-6000-0581-b9c5-a795e2d5cfac", "Profibus PA", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FF_H1", "cef385d4-1cd0-d790-c097-5743938f8660", "FF H1", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MODBUS", "f7f89f19-30e9-de80-bca8-ac96938f8667", "MODBUS", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PROFIBUS_DP", "50570351-6f00-0575-c8c5-a795e2d5cfac", "Profibus DP", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FF_HSE", "cef385f6-02e9-d777-d7ae-aa88938f8660", "FF HSE", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PROFINET", "dae383ec-0bcf-e590-c8b8-a689dcddcbbe", "PROFINET", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 128, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "adcd6cb7-035c-7bf0-2936-20ea755e4944", "No Fieldbus &  bootloader", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 129, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART_AndBootloader", "1c3bf027-9a5e-48ec-573c-281867533416", "HART & bootloader", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 130, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PROFIBUS_PA_AndBootloader", "a0d77aae-dec1-c834-724c-806bd92c372b", "PROFIBUS PA & bootloader", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 131, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FF_H1_AndBootloader", "7ac5cd06-5e3b-6f0a-0745-281c6571470b", "FF H1 & bootloader", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 132, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "a6ac49cd-8520-60e1-5b17-091467696536", "MODBUS & bootloader", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 133, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PROFIBUS_DP_AndBootloader", "a0d77aae-dec1-c828-814c-806bd920462b", "PROFIBUS DP & bootloader", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 134, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FF_HSE_AndBootloader", "769e4ab1-5512-60e1-5b17-09146769652f", "FF HSE & bootloader", "no description available", new object[0])),
new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 137, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PROFINET", "4056e23d-5d1f-2cd9-091b-1bb7dffee7ce", "PROFINET", "no description available", new object[0])) } );
        }

        /// <summary>
        /// Members follow the list's order exactly, so member k and list position k describe the
        /// same fieldbus even where their numbers differ.
        /// </summary>
        public enum FieldbusType_ENUM8_List : uint
        {
            /// <summary>
            /// A stored 0 selects No Fieldbus.
            /// </summary>
            FieldbusType_FieldbusNone = 0,
            FieldbusType_FieldbusHART = 1,
            FieldbusType_FieldbusProfibusPA = 2,
            FieldbusType_FieldbusFF_H1 = 3,
            FieldbusType_FieldbusModbus = 4,
            FieldbusType_FieldbusProfibusDP = 5,
            FieldbusType_FieldbusFF_HSE = 6,
            /// <summary>
            /// No item or member uses 7 or 8, so a stored 7 or 8 matches nothing in this list.
            /// </summary>
            FieldbusType_FieldbusPROFINET = 9,
            /// <summary>
            /// Bootloader values add 128 to the plain value. For example, MODBUS 4 + 128 = 132 and
            /// PROFINET 9 + 128 = 137, so for any member from 128 up, subtracting 128 (or masking
            /// with 0x7F) gives the plain type's value.
            /// </summary>
            FieldbusType_FieldbusNoneBootLoader = 128,
            FieldbusType_FieldbusHARTBootLoader = 129,
            FieldbusType_FieldbusProfibusPABootLoader = 130,
            FieldbusType_FieldbusFF_H1BootLoader = 131,
            FieldbusType_FieldbusModbusBootLoader = 132,
            FieldbusType_FieldbusProfibusDPBootLoader = 133,
            FieldbusType_FieldbusFF_HSEBootLoader = 134,
            /// <summary>
            /// 137 is the largest value and stays below 256, so every member fits in one byte.
            /// </summary>
            FieldbusType_FieldbusPROFINET_BootLoader = 137
        }
    }
}
