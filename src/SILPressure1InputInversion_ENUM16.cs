/*
 * Provides the No and Yes options for inverting the first pressure input, keeping the list entries
 * and the enum members on the same pair of codes.
 */
using CoDIA.BasicDataTypes.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SILPressure1InputInversion_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILPressure1InputInversion_ENUM16_List : uint
        {
            SILPressure1InputInversion_SILPressure1InputInversionNo = 0x00000ff3,
            SILPressure1InputInversion_SILPressure1InputInversionYes = 0x00000ff4
        }

        public EnumItemsList GetList()
        {
            // No comes first at position 0 with code 0x0ff3, and Yes follows with code 0x0ff4. The
            // two codes are consecutive, but neither equals its position, so a lookup needs the
            // code.
            return new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0x00000ff3, new LocalizedString("DeviceModelResources", "No", "9aa68aea-861e-0e14-464e-44ee63596743", "No", "no description available", new object[0])),
            new EnumListItem(1, 0x00000ff4, new LocalizedString("DeviceModelResources", "Yes", "90ba9bd4-eb91-0e14-464e-44ee6359674e", "Yes", "no description available", new object[0]))
            });
        }


    }
}
