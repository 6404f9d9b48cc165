/*
 * Lists the two options of a checksum setting for callers of IEDDEnumerationListProvider. The
 * nested enum names the same codes that the list entries carry.
 */
using CoDIA.BasicDataTypes.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SILChecksum_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILChecksum_ENUM16_List : uint
        {
            SILChecksum_Yes = 0x00008172,
            SILChecksum_No = 0x000080d3
        }

        public EnumItemsList GetList()
        {
            // Each call builds a new list. Position 0 is Yes with code 0x8172 and position 1 is No
            // with code 0x80d3, so the first argument is a list position, not the code.
            return new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0x00008172u, new LocalizedString("DeviceModelResources", "Yes", "768c5c9f-b984-8b50-8260-51248bf0171d", "Yes", "-", new object[0])),
            new EnumListItem(1, 0x000080d3u, new LocalizedString("DeviceModelResources", "No", "768c5c9f-b984-805a-6e4f-67be18f0171d", "No", "-", new object[0]))
            });
        }


    }
}
