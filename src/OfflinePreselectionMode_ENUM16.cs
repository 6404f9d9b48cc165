using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// How the offline preselection is made: by the user or by upload.
    /// </summary>
    public class OfflinePreselectionMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are 0x0F6A = 3946 and 0x0F70 = 3952, six apart, with nothing listed between
        /// them.
        /// </summary>
        public enum OfflinePreselectionMode_ENUM16_List : uint
        {
            /// <summary>
            /// by user / by user = index 3946
                    //    no description available
                    /// </summary>
            OfflinePreselectionMode_ByUser = 0x0F6A,
            /// <summary>
            /// by upload / by upload = index 3952
                    //    no description available
                    /// </summary>
            OfflinePreselectionMode_ByUpload = 0x0F70,
        }

        /// <summary>
        /// Positions 0 and 1 follow declaration order and carry those codes unchanged.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]{new EnumListItem(0, 0x0F6A,
                    /// <summary>
                    /// by user
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "ByUser", "ddd09d09-15fd-04c2-d1b7-d6a014ccf98a", "by user", "no description available", new object[0]))
            ,new EnumListItem(1, 0x0F70,
                    /// <summary>
                    /// by upload
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "ByUpload", "4d320209-15fa-0bbf-d3d9-bc8d1abcf7f6", "by upload", "no description available", new object[0]))
            });
        }
    }
}
