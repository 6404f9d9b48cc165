/*
 * Gives the 8-bit counterpart of the yes/no list, reusing the same resource keys and labels as
 * NoYes_ENUM16 but with different raw values.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class NoYes_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Here No is 0x16 and Yes is 0x01, so zero is not a listed value and the larger number
        /// means No.
        /// </summary>
        public enum NoYes_ENUM8_List : uint
        {
            /// <summary>
            /// no / No = index 22
                    //    -
                    /// </summary>
            NoYes_No = 0x16,
            /// <summary>
            /// yes / Yes = index 1
                    //    -
                    /// </summary>
            NoYes_Yes = 0x01,
        }

        public EnumItemsList GetList()
        {
            // Positions stay 0 for No and 1 for Yes, matching NoYes_ENUM16, even though the raw
            // values differ.
            return new EnumItemsList(new IEnumListItem[]{new EnumListItem(0, 0x16,
                    /// <summary>
                    /// No
                    //    -
                    /// </summary>
            new LocalizedString("DeviceModelResources", "No", "61904878-bb25-32ea-0f01-f2e425132217", "No", "-", new object[0]))
            ,new EnumListItem(1, 0x01,
                    /// <summary>
                    /// Yes
                    //    -
                    /// </summary>
            new LocalizedString("DeviceModelResources", "Yes", "6c865c89-a58a-a5ea-0f01-f2e425132217", "Yes", "-", new object[0]))
            });
        }
    }
}
