/*
 * Names the device type of the first sensor, with unknown as the first choice followed by three
 * product families, as an enumeration list over codes 0 to 3.
 */
using CoDIA.BasicDataTypes.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Sensor1DeviceType_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Unknown is code 0, so a zeroed or default value of this enum falls on the Unknown member
        /// rather than on any device type.
        /// </summary>
        public enum Sensor1DeviceType_ENUM8_List : uint
        {
            Sensor1DeviceType_Sensor1DeviceTypeUnknown = 0x00000000,
            Sensor1DeviceType_Sensor1DeviceTypeDeltabar = 0x00000001,
            Sensor1DeviceType_Sensor1DeviceTypeCerabar = 0x00000002,
            Sensor1DeviceType_Sensor1DeviceTypeDeltapilot = 0x00000003
        }

        public EnumItemsList GetList()
        {
            // Each position equals its code, from Unknown at 0 to Deltapilot at 3, and the
            // readable texts match the resource keys. A code above 3 has no entry in the list.
            return new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0x00000000u, new LocalizedString("DeviceModelResources", "Unknown", "2247f653-7a54-6f0e-5c35-4e19f2dbfa09", "Unknown", "no description available", new object[0])),
            new EnumListItem(1, 0x00000001u, new LocalizedString("DeviceModelResources", "Deltabar", "2839e146-8d5e-4508-5a3a-380d543df10a", "Deltabar", "no description available", new object[0])),
            new EnumListItem(2, 0x00000002u, new LocalizedString("DeviceModelResources", "Cerabar", "153ae057-7a42-6615-4f28-381df2c9f110", "Cerabar", "no description available", new object[0])),
            new EnumListItem(3, 0x00000003u, new LocalizedString("DeviceModelResources", "Deltapilot", "97adef4e-876e-7502-322b-431f543b5b76", "Deltapilot", "no description available", new object[0]))
            });
        }


    }
}
