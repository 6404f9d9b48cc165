/*
 * Offers the two answers for a wet span calibration setting, No or Confirm, as an enumeration list
 * on codes 0 and 1.
 */
using CoDIA.BasicDataTypes.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SpanWetCalibration_ENUM8 : IEDDEnumerationListProvider
    {
        public enum SpanWetCalibration_ENUM8_List : uint
        {
            SpanWetCalibration_SpanWetCalibrationNo = 0x00000000,
            SpanWetCalibration_SpanWetCalibrationConfirm = 0x00000001
        }

        public EnumItemsList GetList()
        {
            // No has code 0 at position 0 and Confirm has code 1 at position 1, so a zeroed value
            // reads as No and only code 1 selects Confirm.
            return new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0x00000000u, new LocalizedString("DeviceModelResources", "No", "651bfd7a-f8e8-11b5-e5dc-c8c8f5dee4cc", "No", "no description available", new object[0])),
            new EnumListItem(1, 0x00000001u, new LocalizedString("DeviceModelResources", "Confirm", "652a1674-6b56-70f8-554b-2f32684ce4c1", "Confirm", "no description available", new object[0]))
            });
        }


    }
}
