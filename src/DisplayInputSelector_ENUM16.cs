/*
 * Supplies the display input choices with a leading None option, as a uint-backed enum and an
 * EnumItemsList of six items built fresh on each GetList call. The items follow declaration order
 * with positions 0 to 5, and each item's value equals the enum member in the same place.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum DisplayInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// None, 32989, takes position 0 and pushes every other entry one place later than in
            /// DisplayInputSelectorWithoutNone_ENUM16. Pressure, 1119, is position 1 here but 0
            /// there, so a stored position is not interchangeable between the two lists, while a
            /// stored value is.
            /// </summary>
            DisplayInputSelector_None = 32989U,
            DisplayInputSelector_Pressure = 1119U,
            DisplayInputSelector_ScaledVariableOutVal = 3031U,
            DisplayInputSelector_CurrentOut = 1505U,
            DisplayInputSelector_SensorTemperature = 33191U,
            DisplayInputSelector_PercentOfRange = 11U
        }


        public EnumItemsList GetList()
        {
            // The label keys match those in the list without None, but the GUID-shaped strings
            // differ for every shared entry.
            return new EnumItemsList(
                new EnumListItem(0U, 32989U, new LocalizedString("DeviceModelResources", "None", "fbd8bcf9-1009-f3b5-7b66-4c53ae907a67", "None", "-", new object[0])),
                new EnumListItem(1U, 1119U, new LocalizedString("DeviceModelResources", "Pressure", "fecfca0e-370c-eaaf-cbd8-b1c62206ecce", "Pressure", "no description available", new object[0])),
                new EnumListItem(2U, 3031U, new LocalizedString("DeviceModelResources", "ScaledVariable", "b292305f-7953-482f-4a2c-052186495143", "Scaled variable", @"Ausgabe einer Einheit über Bedientool (FieldCare), Handheld, AMS, PDM, ...", new object[0])),
                new EnumListItem(3U, 1505U, new LocalizedString("DeviceModelResources", "CurrentOutputXY", "762c3f74-a083-491e-49c5-8fc82103dfca", "Current output ", "no description available", new object[0])),
                new EnumListItem(4U, 33191U, new LocalizedString("DeviceModelResources", "SensorTemperature", "c3913078-a75d-5d12-5139-2f1a95676147", "Sensor temperature", "no description available", new object[0])),
                new EnumListItem(5U, 11U, new LocalizedString("DeviceModelResources", "PercentRange", "6440206e-a460-3625-352d-baba14efcace", "Percent of range", "no description available", new object[0])));
        }
    }
}
