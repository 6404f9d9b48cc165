/*
 * Lists the operating modes of the current output, three 4 to 20 mA variants and a
 * customer-specific one, and each variant's label states the current span it uses.
 */
using CoDIA.BasicDataTypes.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SILStdCurrentOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILStdCurrentOperatingMode_ENUM16_List : uint
        {
            SILStdCurrentOperatingMode_SIL4_20_mA = 0x0000043c,
            SILStdCurrentOperatingMode_SIL4_20_mA_NAMUR = 0x0000043e,
            /// <summary>
            /// The US variant has code 0x043d, below the NAMUR code 0x043e, yet the enum declares
            /// it after NAMUR. A member's value, not its place in the declaration, decides its
            /// code.
            /// </summary>
            SILStdCurrentOperatingMode_SIL4_20_mA_US = 0x0000043d,
            SILStdCurrentOperatingMode_SILCustomSpecSaturation = 0x00000e96
        }

        public EnumItemsList GetList()
        {
            // The list keeps the enum's order, so position 1 holds 0x043e and position 2 holds
            // 0x043d, and sorting by code would swap them. Customer specific uses 0x0e96, apart
            // from the others.
            return new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0x0000043c, new LocalizedString("DeviceModelResources", "4_20_mA", "d765f132-7054-3186-b3c5-9c50ebd7d2e2", "4...20 mA (4... 20.5 mA)", "no description available", new object[0])),
            new EnumListItem(1, 0x0000043e, new LocalizedString("DeviceModelResources", "4_20_mA_NE", "f1470d57-6346-24e5-e5f5-fbbd2d372128", "4...20 mA NE (3.8...20.5 mA)", "no description available", new object[0])),
            new EnumListItem(2, 0x0000043d, new LocalizedString("DeviceModelResources", "4_20_mA_US", "f8591f36-7019-20e5-2107-fba53fd7d2e2", "4...20 mA US (3.9...20.8 mA)", "no description available", new object[0])),
            new EnumListItem(3, 0x00000e96, new LocalizedString("DeviceModelResources", "CustomerSpecific", "7dd880c8-f7af-d24d-9aae-b36cbe1b5a67", "Customer specific", "no description available", new object[0]))
            });
        }


    }
}
