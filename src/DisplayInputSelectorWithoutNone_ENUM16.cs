/*
 * Supplies the values a display input can be set to, as a uint-backed enum and a matching
 * EnumItemsList. GetList builds five items in the enum's declaration order. Each item pairs a
 * position from 0 to 4 with the member's value and a localized label, and a fresh list is built on
 * every call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Holds the same five values as DisplayInputSelector_ENUM16 without its None member
        /// (32989), so here Pressure sits at position 0 rather than 1. The values are not in
        /// numeric order; PercentOfRange is the smallest at 11.
        /// </summary>
        public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint
        {
            DisplayInputSelectorWithoutNone_Pressure = 1119U,
            DisplayInputSelectorWithoutNone_ScaledVariableOutVal = 3031U,
            DisplayInputSelectorWithoutNone_CurrentOut = 1505U,
            DisplayInputSelectorWithoutNone_SensorTemperature = 33191U,
            DisplayInputSelectorWithoutNone_PercentOfRange = 11U
        }


        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new EnumListItem(0U, 1119U, new LocalizedString("DeviceModelResources", "Pressure", "73382660-a84d-6832-5638-02c51404e5f7", "Pressure", "no description available", new object[0])),
                new EnumListItem(1U, 3031U, new LocalizedString("DeviceModelResources", "ScaledVariable", "ba95a5de-fba0-c296-999c-7679d669373a", "Scaled variable", @"Ausgabe einer Einheit über Bedientool (FieldCare), Handheld, AMS, PDM, ...", new object[0])),
                new EnumListItem(2U, 1505U, new LocalizedString("DeviceModelResources", "CurrentOutputXY", "ea9694dd-952b-6a31-532b-fd3d70784c61", "Current output ", "no description available", new object[0])),
                new EnumListItem(3U, 33191U, new LocalizedString("DeviceModelResources", "SensorTemperature", "c4aa88e5-09ca-bba5-b7ac-7a8ad5695068", "Sensor temperature", "no description available", new object[0])),
                new EnumListItem(4U, 11U, new LocalizedString("DeviceModelResources", "PercentRange", "c7839bc9-fc56-5c24-4016-022b84594665", "Percent of range", "no description available", new object[0])));
        }
    }
}
