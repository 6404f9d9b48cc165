/*
 * Gives the four event classes (alarm, warning, remark and special) that can be chosen for how an
 * out-of-range sensor is reported, as an enumeration list backed by the nested enum.
 */
using CoDIA.BasicDataTypes.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SILSensorRangeBehaviour_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILSensorRangeBehaviour_ENUM16_List : uint
        {
            SILSensorRangeBehaviour_SILEventClassAlarm = 0x00000fae,
            SILSensorRangeBehaviour_SILEventClassWarning = 0x00000faf,
            SILSensorRangeBehaviour_SILEventClassRemark = 0x00000fb0,
            SILSensorRangeBehaviour_SILEventClassSpecial = 0x00000fb1
        }

        public EnumItemsList GetList()
        {
            // The codes run consecutively from 0x0fae to 0x0fb1, so position n holds code 0x0fae +
            // n. For example, position 2 is Remark with 0x0fae + 2 = 0x0fb0. Every call yields a
            // new list object.
            return new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0x00000fae, new LocalizedString("DeviceModelResources", "Alarm", "65512133-591a-7c17-3248-a38cefddf6dc", "Alarm", "no description available", new object[0])),
            new EnumListItem(1, 0x00000faf, new LocalizedString("DeviceModelResources", "Warning", "5a621d2f-6840-6f0d-214d-12f55e45f6f2", "Warning", "no description available", new object[0])),
            new EnumListItem(2, 0x00000fb0, new LocalizedString("DeviceModelResources", "Remark", "5e5d1038-6538-621b-2d3c-16f7efddf6ed", "Remark", "no description available", new object[0])),
            new EnumListItem(3, 0x00000fb1, new LocalizedString("DeviceModelResources", "Special", "6955122f-5b45-6f09-3040-07f5514af6ee", "Special", "no description available", new object[0]))
            });
        }


    }
}
