/*
 * Supplies a one-entry enumeration list for a 16-bit value, pairing the raw value 0x080E with a
 * localized "Select in toolbar" label through GetList.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class LastPage_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Only one member exists, so any other raw value has no entry in this list.
        /// </summary>
        public enum LastPage_ENUM16_List : uint
        {
            /// <summary>
            /// Last-page-backup HDD / selection in toolbar = index 2062
                    //    no description available
                    /// </summary>
            LastPage_LastPageBackupSelectInToolbar = 0x080E,
        }

        public EnumItemsList GetList()
        {
            // Position 0 and the raw value repeat the single enum constant, and the list is built
            // anew on each call.
            return new EnumItemsList(new IEnumListItem[]{new EnumListItem(0, 0x080E,
                    /// <summary>
                    /// Select in toolbar
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "LastPageBackupHDD", "8e6a0f56-874c-7ceb-44fe-27eb785d3c49", "Select in toolbar", "no description available", new object[0]))
            });
        }
    }
}
