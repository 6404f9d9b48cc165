/*
 * Describes a 16-bit selector with two choices, device tag and free text, and exposes them through
 * GetList as ordered items that carry a raw value and a localized label.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The raw values 0x8053 and 0x8057 are not contiguous, so they cannot be derived from list
        /// positions and must stay in step with the hex literals in GetList.
        /// </summary>
        public enum MainMeasDesignationSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Device tag / Device Tag = index 32851
                    //    -
                    /// </summary>
            MainMeasDesignationSelector_DeviceTag = 0x8053,
            /// <summary>
            /// Display FreeText / Free FreeText = index 32855
                    //    -
                    /// </summary>
            MainMeasDesignationSelector_DisplayFreeText = 0x8057,
        }

        public EnumItemsList GetList()
        {
            // The first argument is the list position, 0 then 1; the second is the raw value
            // written as a literal rather than cast from the enum, so both places change together.
            return new EnumItemsList(new IEnumListItem[]{new EnumListItem(0, 0x8053,
                    /// <summary>
                    /// Device tag
                    //    -
                    /// </summary>
            new LocalizedString("DeviceModelResources", "DeviceTag", "1e5d1868-9553-3220-4ede-beabf7d0c8e8", "Device tag", "-", new object[0]))
            ,new EnumListItem(1, 0x8057,
                    /// <summary>
                    /// Free text
                    //    -
                    /// </summary>
            new LocalizedString("DeviceModelResources", "FreeText", "3f4c0777-a64d-2435-494b-1c0d952ad3ee", "Free text", "-", new object[0]))
            });
        }
    }
}
