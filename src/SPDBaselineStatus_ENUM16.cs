/*
 * Reports whether a baseline was set successfully, as a two-entry enumeration list tied to the
 * nested enum's codes.
 */
using CoDIA.BasicDataTypes.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SPDBaselineStatus_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SPDBaselineStatus_ENUM16_List : uint
        {
            SPDBaselineStatus_BaselineNotSuccessful = 0x00000ca8,
            SPDBaselineStatus_BaselineSuccessful = 0x00000cb2
        }

        public EnumItemsList GetList()
        {
            // Failed sits at position 0 with 0x0ca8 and Success at position 1 with 0x0cb2. The
            // codes are ten apart, and no value between them has an entry.
            return new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0x00000ca8, new LocalizedString("DeviceModelResources", "Failed", "5156075f-6954-8004-f8d9-ce8ac5c4e906", "Failed", "no description available", new object[0])),
            new EnumListItem(1, 0x00000cb2, new LocalizedString("DeviceModelResources", "SuccessText", "5a5a2463-7861-5e15-615e-de8bc7bde2e3", "Success", "no description available", new object[0]))
            });
        }


    }
}
