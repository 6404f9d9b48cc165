using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Sensor range chosen offline, with a "Please select" entry ahead of the ranges. Each label
    /// gives the range in bar or mbar and again in psi.
    /// </summary>
    public class OfflineSensorRangeSelection_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// PleaseSelect is 0x01C3 = 451, far below the range codes. The ranges start at 0x0F20 =
        /// 3872 and leave gaps: 0x0F21 = 3873, 0x0F24 = 3876, 0x0F25 = 3877, 0x0F26 = 3878, 0x0F27
        /// = 3879, 0x0F29 = 3881, 0x0F2E = 3886, 0x0F31 = 3889 and 0x0F32 = 3890. The 250 bar range
        /// is 0x0F74 = 3956, outside that run. The absolute 160 and 250 bar ranges have codes of
        /// their own, distinct from the plain 160 and 250 bar ones.
        /// </summary>
        public enum OfflineSensorRangeSelection_ENUM16_List : uint
        {
            /// <summary>
            /// Please select / Please select = index 451
                    //    no description available
                    /// </summary>
            OfflineSensorRangeSelection_PleaseSelect = 0x01C3,
            /// <summary>
            /// 10 mbar / 0.15 psi / 10 mbar / 0.15 psi = index 3872
                    //    no description available
                    /// </summary>
            OfflineSensorRangeSelection_SensorRange10mbar = 0x0F20,
            /// <summary>
            /// 30 mbar / 0.45 psi / 30 mbar / 0.45 psi = index 3873
                    //    no description available
                    /// </summary>
            OfflineSensorRangeSelection_SensorRange30mbar = 0x0F21,
            /// <summary>
            /// 100 mbar / 1.5 psi / 100 mbar / 1.5 psi = index 3876
                    //    no description available
                    /// </summary>
            OfflineSensorRangeSelection_SensorRange100mbar = 0x0F24,
            /// <summary>
            /// 500 mbar / 7.5 psi / 500 mbar / 7.5 psi = index 3877
                    //    no description available
                    /// </summary>
            OfflineSensorRangeSelection_SensorRange500mbar = 0x0F25,
            /// <summary>
            /// 3 bar / 45 psi / 3 bar / 45 psi = index 3878
                    //    no description available
                    /// </summary>
            OfflineSensorRangeSelection_SensorRange3bar = 0x0F26,
            /// <summary>
            /// 16 bar / 240 psi / 16 bar / 240 psi = index 3879
                    //    no description available
                    /// </summary>
            OfflineSensorRangeSelection_SensorRange16bar = 0x0F27,
            /// <summary>
            /// 40 bar / 600psi / 40 bar / 600 psi = index 3881
                    //    no description available
                    /// </summary>
            OfflineSensorRangeSelection_SensorRange40bar = 0x0F29,
            /// <summary>
            /// 160 bar / 2400 psi / 160 bar / 2400psi = index 3886
                    //    no description available
                    /// </summary>
            OfflineSensorRangeSelection_SensorRange160bar = 0x0F2E,
            /// <summary>
            /// 250 bar / 3700 psi / 250 bar / 3700 psi = index 3956
                    //    no description available
                    /// </summary>
            OfflineSensorRangeSelection_SensorRange250bar = 0x0F74,
            /// <summary>
            /// 160 bar / 2400 psi, abs / 160 bar / 2400psi , abs = index 3889
                    //    no description available
                    /// </summary>
            OfflineSensorRangeSelection_SensorRange160barAbs = 0x0F31,
            /// <summary>
            /// 250 bar / 3700 psi, abs / 250 bar / 3700psi , abs = index 3890
                    //    no description available
                    /// </summary>
            OfflineSensorRangeSelection_SensorRange250barAbs = 0x0F32,
        }

        /// <summary>
        /// Positions 0 to 11 follow declaration order: by range size, with the two absolute ranges
        /// last. Position and code therefore never match, and 250 bar at position 9 carries 0x0F74,
        /// which falls numerically above every other code, including the 0x0F31 and 0x0F32 listed
        /// after it. The psi figures are fixed label text; nothing here converts between bar and
        /// psi.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Resource keys differ from the member names in places, such as SensorRange160barX_abs
            // for SensorRange160barAbs. Match an item to its member by code rather than by name.
            return new EnumItemsList(new IEnumListItem[]{new EnumListItem(0, 0x01C3,
                    /// <summary>
                    /// Please select
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "PleaseSelect", "3f5d1758-9a59-561d-3b24-34133e4865f0", "Please select", "no description available", new object[0]))
            ,new EnumListItem(1, 0x0F20,
                    /// <summary>
                    /// 10 mbar / 0.15 psi
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "SensorRange10mbar", "af814da6-c0c2-cc63-a448-392747534554", "10 mbar / 0.15 psi", "no description available", new object[0]))
            ,new EnumListItem(2, 0x0F21,
                    /// <summary>
                    /// 30 mbar / 0.45 psi
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "SensorRange30mbar", "af834da8-c0c2-cc63-a448-392747534554", "30 mbar / 0.45 psi", "no description available", new object[0]))
            ,new EnumListItem(3, 0x0F24,
                    /// <summary>
                    /// 100 mbar / 1.5 psi 
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "SensorRange100mbarX", "a2884f9d-cc86-8982-a097-a27a4b506545", "100 mbar / 1.5 psi ", "no description available", new object[0]))
            ,new EnumListItem(4, 0x0F25,
                    /// <summary>
                    /// 500 mbar / 7.5 psi
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "SensorRange500mbar", "a28c4f9d-d086-8982-a097-a2224b506545", "500 mbar / 7.5 psi", "no description available", new object[0]))
            ,new EnumListItem(5, 0x0F26,
                    /// <summary>
                    /// 3 bar / 45 psi
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "SensorRange3bar", "a64f7cca-1353-4b08-4d56-3a262a42615a", "3 bar / 45 psi", "no description available", new object[0]))
            ,new EnumListItem(6, 0x0F27,
                    /// <summary>
                    /// 16 BAR / 240 PSI
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "SensorRange16bar", "a87f1fa0-f1c7-c9f5-4451-3e234a335461", "16 BAR / 240 PSI", "no description available", new object[0]))
            ,new EnumListItem(7, 0x0F29,
                    /// <summary>
                    /// 40 bar / 600 psi 
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "SensorRange40barX", "a8821c9a-f1c7-c94e-4451-3e234a335461", "40 bar / 600 psi ", "no description available", new object[0]))
            ,new EnumListItem(8, 0x0F2E,
                    /// <summary>
                    /// 160 bar / 2400 psi 
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "SensorRange160barX", "af815369-c685-cc63-a4a0-392747534554", "160 bar / 2400 psi ", "no description available", new object[0]))
            ,new EnumListItem(9, 0x0F74,
                    /// <summary>
                    /// 250 bar / 3700 psi 
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "SensorRange250barX", "af82526a-c585-cc63-a4a0-392747534554", "250 bar / 3700 psi ", "no description available", new object[0]))
            ,new EnumListItem(10, 0x0F31,
                    /// <summary>
                    /// 160 bar / 2400 psi , abs
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "SensorRange160barX_abs", "276c4fa6-f7ba-9b1a-71b8-8b7995aec7c4", "160 bar / 2400 psi , abs", "no description available", new object[0]))
            ,new EnumListItem(11, 0x0F32,
                    /// <summary>
                    /// 250 bar / 3700 psi , abs
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "SensorRange250barX_abs", "276d4ea6-f7ba-9c19-71b8-8b7995aec7c4", "250 bar / 3700 psi , abs", "no description available", new object[0]))
            });
        }
    }
}
