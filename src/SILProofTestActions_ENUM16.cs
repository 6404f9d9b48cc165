/*
 * Builds the list of proof-test actions a user can pick, from doing nothing to simulating alarms
 * or restarting, and the nested enum holds the matching codes. The list puts None first, then the
 * three simulations in order of rising code.
 */
using CoDIA.BasicDataTypes.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SILProofTestActions_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// None uses 0x80dd while the other three run from 0x0ea5 to 0x0ea7, so the enum is not a
        /// dense range, and any other value has no member.
        /// </summary>
        public enum SILProofTestActions_ENUM16_List : uint
        {
            SILProofTestActions_None = 0x000080dd,
            SILProofTestActions_SimulateHighAlarm = 0x00000ea5,
            SILProofTestActions_SimulateLowAlarm = 0x00000ea6,
            SILProofTestActions_SimulateWatchDog = 0x00000ea7
        }

        public EnumItemsList GetList()
        {
            // Position 0 holds None, the largest code, and positions 1 to 3 follow 0x0ea5, 0x0ea6
            // and 0x0ea7 in order. The 0x0ea7 entry uses the RestartDevice text.
            return new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0x000080dd, new LocalizedString("DeviceModelResources", "None", "f0ec9cdd-2f08-d84e-836a-672d8b5d6f96", "None", "-", new object[0])),
            new EnumListItem(1, 0x00000ea5, new LocalizedString("DeviceModelResources", "SILProofSimulatedValueMax", "a79c57ad-1cd3-787f-b63c-160f59315655", "Simulate high alarm (> 21 mA)", "no description available", new object[0])),
            new EnumListItem(2, 0x00000ea6, new LocalizedString("DeviceModelResources", "SILProofSimulatedValueMin", "8faa66d8-09bb-8f7f-6419-49fa5f3f3948", "Simulate low alarm (<3,6 mA)", "no description available", new object[0])),
            new EnumListItem(3, 0x00000ea7, new LocalizedString("DeviceModelResources", "RestartDevice", "55701e52-a673-0f15-6e37-33d6fac4d3e2", "Restart device", "no description available", new object[0]))
            });
        }


    }
}
