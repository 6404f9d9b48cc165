/*
 * Names how the first sensor measures (delta, relative or absolute), plus an unknown choice, as an
 * enumeration list whose codes 0 to 3 also serve as list positions.
 */
using CoDIA.BasicDataTypes.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Sensor1MeasurementType_ENUM8 : IEDDEnumerationListProvider
    {
        public enum Sensor1MeasurementType_ENUM8_List : uint
        {
            /// <summary>
            /// Code 0 means unknown, so the default value of this enum, which C# sets to zero, is
            /// the Unknown member.
            /// </summary>
            Sensor1MeasurementType_Sensor1MeasurementTypeUnknown = 0x00000000,
            Sensor1MeasurementType_Sensor1MeasurementTypeDelta = 0x00000001,
            Sensor1MeasurementType_Sensor1MeasurementTypeRelative = 0x00000002,
            Sensor1MeasurementType_Sensor1MeasurementTypeAbsolute = 0x00000003
        }

        public EnumItemsList GetList()
        {
            // Positions 0 to 3 carry codes 0 to 3; for instance, position 2 is Relative with code
            // 2. The resource keys of the last three entries add the Sensor1MeasurementType
            // prefix, while their readable texts stay short.
            return new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0x00000000u, new LocalizedString("DeviceModelResources", "Unknown", "779b96bd-24e8-7cd6-3837-36327b7b5352", "Unknown", "no description available", new object[0])),
            new EnumListItem(1, 0x00000001u, new LocalizedString("DeviceModelResources", "Sensor1MeasurementTypeDelta", "f51000c3-5f4c-529a-a4aa-a191c8cecdbf", "Delta", "no description available", new object[0])),
            new EnumListItem(2, 0x00000002u, new LocalizedString("DeviceModelResources", "Sensor1MeasurementTypeRelative", "ca0aea3b-8c52-0086-01fa-1116564ec6c1", "Relative", "no description available", new object[0])),
            new EnumListItem(3, 0x00000003u, new LocalizedString("DeviceModelResources", "Sensor1MeasurementTypeAbsolute", "ca0aea3b-8c52-ee72-0510-171a604cc6c1", "Absolute", "no description available", new object[0]))
            });
        }


    }
}
