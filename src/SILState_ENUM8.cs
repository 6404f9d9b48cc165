/*
 * Describes the five states of a SIL sequence, from not active through in progress and active to
 * failed or finished, as an enumeration list built on small consecutive codes.
 */
using CoDIA.BasicDataTypes.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SILState_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Unlike most lists here, the codes start at 0 and rise by one, so each member's value
        /// equals its list position.
        /// </summary>
        public enum SILState_ENUM8_List : uint
        {
            SILState_NotActive = 0x00000000,
            SILState_SILSeqInProgress = 0x00000001,
            SILState_Active = 0x00000002,
            SILState_failed = 0x00000003,
            SILState_Finished = 0x00000004
        }

        public EnumItemsList GetList()
        {
            // Position and code coincide for all five entries; for example, position 3 is Failed
            // with code 3. Only the Active entry has a dash as its fifth argument instead of the
            // no description available text.
            return new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 0x00000000u, new LocalizedString("DeviceModelResources", "NotActive", "c8e9bce1-32fe-734e-836a-6e24774f928d", "Not active", "no description available", new object[0])),
            new EnumListItem(1, 0x00000001u, new LocalizedString("DeviceModelResources", "SILSequenceActive", "506e2553-4eba-d1a3-e5bb-db74f8d3efcc", "SIL sequence active", "no description available", new object[0])),
            new EnumListItem(2, 0x00000002u, new LocalizedString("DeviceModelResources", "Active", "8786486b-af99-9b61-7460-39228c6a997e", "Active", "-", new object[0])),
            new EnumListItem(3, 0x00000003u, new LocalizedString("DeviceModelResources", "VerificFailed", "eacca9f9-1af3-0350-7360-4e248a6a8982", "Failed", "no description available", new object[0])),
            new EnumListItem(4, 0x00000004u, new LocalizedString("DeviceModelResources", "Finished", "faeeadd4-b593-9b5e-7766-5c1e5e6a9182", "Finished", "no description available", new object[0]))
            });
        }


    }
}
