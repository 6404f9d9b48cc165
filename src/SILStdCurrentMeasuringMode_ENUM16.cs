/*
 * Offers the three measuring modes of the current output (standard, inverse and bi-directional) as
 * an enumeration list that mirrors the nested enum's codes.
 */
using CoDIA.BasicDataTypes.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SILStdCurrentMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILStdCurrentMeasuringMode_ENUM16_List : uint
        {
            SILStdCurrentMeasuringMode_SILStandard = 0x000002f6,
            SILStdCurrentMeasuringMode_SILInvers = 0x00000e90,
            SILStdCurrentMeasuringMode_SILBiDirection = 0x00000e91
        }

        public EnumItemsList GetList()
        {
            // Standard has 0x02f6, well apart from Inverse at 0x0e90 and Bi-directional at 0x0e91,
            // so the codes form no single range. An entry is found by its exact code, while
            // positions 0 to 2 only set the order.
            return new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0x000002f6, new LocalizedString("DeviceModelResources", "Standard", "03593463-7f4b-51f6-2cd6-cca2eecb04e7", "Standard", "no description available", new object[0])),
            new EnumListItem(1, 0x00000e90, new LocalizedString("DeviceModelResources", "Inverse", "127c2574-844c-ef84-bdd0-e199fcddf0cc", "Inverse", "no description available", new object[0])),
            new EnumListItem(2, 0x00000e91, new LocalizedString("DeviceModelResources", "BiDirectional", "79752e61-5350-34ed-2931-1312663f6359", "Bi-directional", "no description available", new object[0]))
            });
        }


    }
}
