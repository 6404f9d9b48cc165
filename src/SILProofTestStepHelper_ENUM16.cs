/*
 * Lists the same four proof-test codes as the actions list but moves None to the end, which gives
 * the step helper its own order for the simulate and restart choices.
 */
using CoDIA.BasicDataTypes.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SILProofTestStepHelper_ENUM16 : IEDDEnumerationListProvider
    {
        public enum SILProofTestStepHelper_ENUM16_List : uint
        {
            SILProofTestStepHelper_SimulateHighAlarm = 0x00000ea5,
            SILProofTestStepHelper_SimulateLowAlarm = 0x00000ea6,
            SILProofTestStepHelper_SimulateWatchDog = 0x00000ea7,
            SILProofTestStepHelper_None = 0x000080dd
        }

        public EnumItemsList GetList()
        {
            // Here 0x0ea5, 0x0ea6 and 0x0ea7 take positions 0 to 2 and None (0x80dd) takes
            // position 3. A code keeps its meaning across both lists while its position does not,
            // so entries must be matched by code, not by index.
            return new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0x00000ea5, new LocalizedString("DeviceModelResources", "SILProofSimulatedValueMax", "b5bc6bb4-d4b3-a3bb-ae76-7157561d6867", "Simulate high alarm (> 21 mA)", "no description available", new object[0])),
            new EnumListItem(1, 0x00000ea6, new LocalizedString("DeviceModelResources", "SILProofSimulatedValueMin", "c39f5e9c-e2c2-cea8-968d-71053350546d", "Simulate low alarm (<3,6 mA)", "no description available", new object[0])),
            new EnumListItem(2, 0x00000ea7, new LocalizedString("DeviceModelResources", "RestartDevice", "493af862-a87a-4846-4e0d-070f513a3009", "Restart device", "no description available", new object[0])),
            new EnumListItem(3, 0x000080dd, new LocalizedString("DeviceModelResources", "None", "e1d5acfd-25f8-d3ce-e2d6-4024846e8699", "None", "-", new object[0]))
            });
        }


    }
}
