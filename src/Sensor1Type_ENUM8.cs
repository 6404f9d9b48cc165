/*
 * Names the kind of the first sensor as a five-entry enumeration list: capacitive and resistive
 * with one variant each, plus unknown. The nested enum holds the same codes the list entries use.
 */
using CoDIA.BasicDataTypes.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Sensor1Type_ENUM8 : IEDDEnumerationListProvider
    {
        public enum Sensor1Type_ENUM8_List : uint
        {
            Sensor1Type_Sensor1TypeCapacitive = 0x00000000,
            Sensor1Type_Sensor1TypeCapacitiveCapSip = 0x00000001,
            Sensor1Type_Sensor1TypeResistive = 0x00000002,
            Sensor1Type_Sensor1TypeResistiveContite = 0x00000003,
            /// <summary>
            /// Unknown skips code 4 and takes 0x05, so code 4 matches no member and no list entry.
            /// </summary>
            Sensor1Type_Sensor1TypeUnknown = 0x00000005
        }

        public EnumItemsList GetList()
        {
            // Positions 0 to 3 equal their codes, but position 4 carries code 5: Unknown is the
            // fifth entry yet has value 5, so code and position differ at the end, and lookups
            // must go by code. Each call builds a new list.
            return new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0x00000000u, new LocalizedString("DeviceModelResources", "Sensor1TypeCapacitive", "7e2bf45f-8c58-5408-485b-2e10284f6f84", "Capacitive", "no description available", new object[0])),
            new EnumListItem(1, 0x00000001u, new LocalizedString("DeviceModelResources", "Sensor1TypeCapacitiveCapSip", "7b7b80e4-ead1-c37a-79af-996aa2294c74", "CapacitiveCapSip", "no description available", new object[0])),
            new EnumListItem(2, 0x00000002u, new LocalizedString("DeviceModelResources", "Sensor1TypeResistive", "1cf81c87-8b5d-4c1f-6743-3a153a5a700a", "Resistive", "no description available", new object[0])),
            new EnumListItem(3, 0x00000003u, new LocalizedString("DeviceModelResources", "Sensor1TypeResistiveContite", "789a8fdc-00d0-ac9b-93a2-8da1a43c6682", "Resistive Contite", "no description available", new object[0])),
            new EnumListItem(4, 0x00000005u, new LocalizedString("DeviceModelResources", "Unknown", "a9cad006-20f3-fcbe-dcc9-d5b8d9e40f09", "Unknown", "no description available", new object[0]))
            });
        }


    }
}
