/*
 * Supplies the two fail-safe choices for the current output, minimum and maximum, with labels that
 * carry a legend letter.
 */
using CoDIA.BasicDataTypes.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SILStdCurrentFailsafeMode_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public enum SILStdCurrentFailsafeMode_ENUM16_WithLegend_List : uint
        {
            SILStdCurrentFailsafeMode_SILMin = 0x00000437,
            SILStdCurrentFailsafeMode_SILMax = 0x00000438
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0x00000437, new LocalizedString("DeviceModelResources", "Legend_a_Min", "345a0e65-6cf8-0e96-dece-c385c2b3d5d2", "(a)\u00A0Min.", "no description available", new object[0])),
            new EnumListItem(1, 0x00000438, new LocalizedString("DeviceModelResources", "Legend_b_Max", "3e5a0e5d-76f8-0e96-dece-c385c2b3d5ca", "(b)\u00A0Max.", "no description available", new object[0]))
            });
        }


    }
}
