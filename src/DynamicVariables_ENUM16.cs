/*
 * Lists the quantities a dynamic variable can be mapped to, as a uint-backed enum of twelve
 * members and an EnumItemsList of twelve items built fresh on every GetList call. The items follow
 * the enum's declaration order, with positions 0 to 11 and each item's value equal to the member
 * in the same place. Member names and label keys differ, so the value is the link between them.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DynamicVariables_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Values are unordered and run from 165 to 33191. NotUsed, 32996, is both the last member
        /// and the last item, at position 11.
        /// </summary>
        public enum DynamicVariables_ENUM16_List : uint
        {
            DynamicVariables_Pressure = 1119U,
            DynamicVariables_ScaledVariableOutVal = 3031U,
            DynamicVariables_SensorTemperature1 = 33191U,
            /// <summary>
            /// RawSensorPressure1, 3415, pairs with position 3, labeled "Sensor pressure". It is
            /// one of three items that also carry a help text.
            /// </summary>
            DynamicVariables_RawSensorPressure1 = 3415U,
            DynamicVariables_ElectronicTemperature = 32885U,
            /// <summary>
            /// MeasuredCurrent, 210, pairs with the "Terminal current" label at position 5, whose
            /// help text calls it the read-back current on the terminal block.
            /// </summary>
            DynamicVariables_MeasuredCurrent = 210U,
            /// <summary>
            /// ClampingVoltagePointer, 165, is the smallest value and pairs with the "Terminal
            /// voltage 1" label at position 6. The member name does not appear in the label at all.
            /// </summary>
            DynamicVariables_ClampingVoltagePointer = 165U,
            DynamicVariables_StatisticalPressure = 3333U,
            DynamicVariables_StatisticalPressureNoise = 3351U,
            /// <summary>
            /// PercentRange uses 1682 here, while the display selector lists use 11 for their
            /// percent-of-range entry. Values from this list and those lists are therefore not
            /// interchangeable.
            /// </summary>
            DynamicVariables_PercentRange = 1682U,
            DynamicVariables_LoopCurrent = 1683U,
            DynamicVariables_NotUsed = 32996U
        }


        /// <summary>
        /// Items at positions 3, 5 and 10 pass a second LocalizedString after the label, keyed with
        /// an _OH suffix and described as "Enum help text". The other nine pass only the label, and
        /// since both forms appear here, a new item can use either.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new EnumListItem(0U, 1119U, new LocalizedString("DeviceModelResources", "Pressure", "ebe9affb-06f8-f9ca-e7e9-baa4ac748f94", "Pressure", "no description available", new object[0])),
                new EnumListItem(1U, 3031U, new LocalizedString("DeviceModelResources", "ScaledVariable", "2e310d7b-844c-4d25-4c2d-1f196037f4e5", "Scaled variable", @"Ausgabe einer Einheit über Bedientool (FieldCare), Handheld, AMS, PDM, ...", new object[0])),
                new EnumListItem(2U, 33191U, new LocalizedString("DeviceModelResources", "SensorTemperature", "573f1f7c-7a51-7429-4e5c-1c1c464f48f5", "Sensor temperature", "no description available", new object[0])),
                new EnumListItem(3U, 3415U, new LocalizedString("DeviceModelResources", "SensorPressure", "535e2981-566b-5f3e-5b5f-2d0ccce5c2eb", "Sensor pressure", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "SensorPressure_OH", "e39e69c1-768b-7f5e-7b7f-4d2c4c4e4878", @"Sensor Pressure is the raw signal from sensor before damping and position adjustment.", "Enum help text", new object[0])),
                new EnumListItem(4U, 32885U, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "ba8d99e0-eeb4-6c34-5343-1ee980576260", "Electronics temperature", "-", new object[0])),
                new EnumListItem(5U, 210U, new LocalizedString("DeviceModelResources", "TerminalCurrentX", "573e1b23-a06b-7922-515d-009005e2fc00", "Terminal current ", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "TerminalCurrent_OH", "977e5b43-c08b-9942-717d-20106d688990", @"The terminal current is the read-back current on terminal block.", "Enum help text", new object[0])),
                new EnumListItem(6U, 165U, new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "b79d6589-9760-7227-3d46-ee117c535f5e", "Terminal voltage 1", "no description available", new object[0])),
                new EnumListItem(7U, 3333U, new LocalizedString("DeviceModelResources", "MedianOfPressureSignal", "b8b78bc2-f142-4b1a-4c4d-2f2b9648552b", "Median of pressure signal", "no description available", new object[0])),
                new EnumListItem(8U, 3351U, new LocalizedString("DeviceModelResources", "SSDStatiscalNoisePressure", "a1ce82d2-cf96-9b82-c1bc-a593f9394066", "Noise of pressure signal", "no description available", new object[0])),
                new EnumListItem(9U, 1682U, new LocalizedString("DeviceModelResources", "PercentOfRange", "4b3efd6c-8b53-f9b6-c4d9-baa205eff3d5", "Percent of range", "no description available", new object[0])),
                new EnumListItem(10U, 1683U, new LocalizedString("DeviceModelResources", "LoopCurrent", "5a5ebc02-24fa-f3a3-e3e3-b87e1ff0fec9", "Loop current", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "LoopCurrentPressure_OH", "7a7e3c6a-a987-84e3-2424-d89e3f111fe9", @"The loop current is the output current set by the applied pressure.", "Enum help text", new object[0])),
                new EnumListItem(11U, 32996U, new LocalizedString("DeviceModelResources", "NotUsed", "dbdba9ea-25fa-e9ca-d9d8-483da9837194", "Not used", "-", new object[0])));
        }
    }
}
