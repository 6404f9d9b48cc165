/*
 * Defines a 32-bit flag field with a single named bit and returns it as a one-item bit-enumeration
 * list with a localized label.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MessageFlag_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Only bit 0 (mask 0x00000001) is named; a value such as 0x00000005 also has bit 2 set,
        /// which no item describes.
        /// </summary>
        public enum MessageFlag_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// Bit 0: Commissioning done flag
                    //    no description available
                    /// </summary>
            MessageFlag_CommissioningDone = 0x00000001U,
        }

        public BitEnumItemsList GetList()
        {
            // The second argument here is a one-bit mask, not an enumerated value.
            return new BitEnumItemsList(new IBitEnumListItem[]{new BitEnumListItem(0, 0x00000001U,
                    /// <summary>
                    /// Commissioning done
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "CommissioningDone", "5144263e-8a37-4a28-25dd-c8bb1cfdf2f6", "Commissioning done", "no description available", new object[0]))
            });
        }
    }
}
