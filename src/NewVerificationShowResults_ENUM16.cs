using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Two verification actions: start a verification or show results.
    /// </summary>
    public class NewVerificationShowResults_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are adjacent: 0x0EE9 = 3817 and 0x0EEA = 3818, the indexes in the member
        /// comments.
        /// </summary>
        public enum NewVerificationShowResults_ENUM16_List : uint
        {
            /// <summary>
            /// Start Verification / Start verification = index 3817
                    //    no description available
                    /// </summary>
            NewVerificationShowResults_StartVerification = 0x0EE9,
            /// <summary>
            /// ShowResults / Show results = index 3818
                    //    no description available
                    /// </summary>
            NewVerificationShowResults_ShowResults = 0x0EEA,
        }

        /// <summary>
        /// Positions 0 and 1 pair with 0x0EE9 and 0x0EEA in that order. The codes are not 0 and 1,
        /// so a position and a code are never the same number here.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]{new EnumListItem(0, 0x0EE9,
                    /// <summary>
                    /// Start verification
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "StartVerification", "bbbe9ecb-f0c4-de7d-642a-242483255270", "Start verification", "no description available", new object[0]))
            ,new EnumListItem(1, 0x0EEA,
                    /// <summary>
                    /// Show results
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "ShowResults", "51472f70-843f-693d-6a13-353130c2ed11", "Show results", "no description available", new object[0]))
            });
        }
    }
}
