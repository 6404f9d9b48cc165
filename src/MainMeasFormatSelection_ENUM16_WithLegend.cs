using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Display layouts for the main measurement, each labelled with a legend letter from (a) to
    /// (e).
    /// </summary>
    public class MainMeasFormatSelection_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes do not rise in legend order. (a) is 0x8003 = 32771, while (b) is 0x8002 =
        /// 32770, then come 0x8005 = 32773, 0x8008 = 32776 and 0x800F = 32783. The letter, not the
        /// code, sets the order.
        /// </summary>
        public enum MainMeasFormatSelection_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// (a) 1 value, max.size / 1 value, max.size = index 32771
                    //    -
                    /// </summary>
            MainMeasFormatSelection_1ValueMaxSize = 0x8003,
            /// <summary>
            /// (b) 1 bargraph + 1 value / 1 bargraph + 1 value = index 32770
                    //    -
                    /// </summary>
            MainMeasFormatSelection_1ValueBargraph = 0x8002,
            /// <summary>
            /// (c) 2 values / 2 values = index 32773
                    //    -
                    /// </summary>
            MainMeasFormatSelection_2Values = 0x8005,
            /// <summary>
            /// (d) 1 value large +2 values / 1 value larger + 2 values = index 32776
                    //    no description available
                    /// </summary>
            MainMeasFormatSelection_2Values1Big = 0x8008,
            /// <summary>
            /// (e) 4 values / 4 values = index 32783
                    //    -
                    /// </summary>
            MainMeasFormatSelection_4Values = 0x800F,
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]{new EnumListItem(0, 0x8003,
                    /// <summary>
                    /// (a) 1 value, max. size
                    //    -
                    /// </summary>
            new LocalizedString("DeviceModelResources", "Legend_a_1ValueMaxSize", "97d549cd-a05d-61f4-18f8-21136a532c52", "(a)\u00A01 value, max. size", "-", new object[0]))
            ,new EnumListItem(1, 0x8002,
                    /// <summary>
                    /// (b) 1 bargraph + 1 value
                    //    -
                    /// </summary>
            new LocalizedString("DeviceModelResources", "Legend_b_1Bargraph1Value", "ac9739d2-f3dd-cf23-f2d9-16106c782c3f", "(b)\u00A01 bargraph + 1 value", "-", new object[0]))
            ,new EnumListItem(2, 0x8005,
                    /// <summary>
                    /// (c) 2 values
                    //    -
                    /// </summary>
            new LocalizedString("DeviceModelResources", "Legend_c_2Values", "4226d160-926d-6737-c198-b49d0506ca00", "(c)\u00A02 values", "-", new object[0]))
            ,new EnumListItem(3, 0x8008,
                    /// <summary>
                    /// (d) 1 value large + 2 values
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "Legend_d_1ValueLarge2Values", "468c46d2-fa8e-cb25-2e0e-1ae966783265", "(d)\u00A01 value large + 2 values", "no description available", new object[0]))
            ,new EnumListItem(4, 0x800F,
                    /// <summary>
                    /// (e) 4 values
                    //    -
                    /// </summary>
            new LocalizedString("DeviceModelResources", "Legend_e_4Values", "4228d160-926d-6737-c19a-b49d0506ca00", "(e)\u00A04 values", "-", new object[0]))
            });
        }
    }
}
