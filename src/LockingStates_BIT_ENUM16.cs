using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Lock and custody-transfer flags packed into a 16-bit value, each with a label. Several can
    /// be set at once.
    /// </summary>
    public class LockingStates_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// The masks sit in bits 8 to 13 of the 16-bit word: 0x0100 is bit 8, 0x0200 is bit 9, and
        /// so on up to 0x2000 at bit 13. The low byte never carries a listed flag. "Bit 0" to "Bit
        /// 5" in the member comments count entries, not bit numbers. A value of 0x1100 is
        /// HardwareLocked plus WHGLocked.
        /// </summary>
        public enum LockingStates_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// Bit 0: Locking States_Hardwarelocked (write protection switch)
                    //    no description available
                    /// </summary>
            LockingStates_HardwareLocked = 0x0100U,
            /// <summary>
            /// Bit 1: Locking states_SW1locked
                    //    no description available
                    /// </summary>
            LockingStates_SILLocked = 0x0400U,
            /// <summary>
            /// Bit 2: Locking states_CT1active
                    //    no description available
                    /// </summary>
            LockingStates_CustodyTransferActive = 0x0800U,
            /// <summary>
            /// Bit 3: Locking states_SW2locked
                    //    no description available
                    /// </summary>
            LockingStates_WHGLocked = 0x1000U,
            /// <summary>
            /// Bit 4: Locking states_SW3locked
                    //    no description available
                    /// </summary>
            LockingStates_FDALocked = 0x2000U,
            /// <summary>
            /// Bit 5: Locking states_BLElocked
                    //    no description available
                    /// </summary>
            LockingStates_SoftwareLocked = 0x0200U,
        }

        /// <summary>
        /// Positions 0 to 5 follow declaration order, not mask order: mask 0x0200 comes last, at
        /// position 5, although it is the second-lowest bit. No item has mask 0, so a value of 0
        /// sets none of them.
        /// </summary>
        public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList(new IBitEnumListItem[]{new BitEnumListItem(0, 0x0100U,
                    /// <summary>
                    /// Hardware locked
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "HardwareLocked", "36472c5c-8aee-0592-b8d4-c7c008ecefd7", "Hardware locked", "no description available", new object[0]))
            ,new BitEnumListItem(1, 0x0400U,
                    /// <summary>
                    /// SIL locked
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "SILLocked", "ded3b0d4-0dd6-15ad-cdaf-a1319e7c838b", "SIL locked", "no description available", new object[0]))
            ,new BitEnumListItem(2, 0x0800U,
                    /// <summary>
                    /// CT active - defined parameters
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "CTActive_DefinedParameters", "a09aadcd-12ba-e943-1b51-373e69412530", "CT active - defined parameters", "no description available", new object[0]))
            ,new BitEnumListItem(3, 0x1000U,
                    /// <summary>
                    /// WHG locked
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "WHGLocked", "ded3b4d3-08d6-15ad-d1ae-9c319e7c838b", "WHG locked", "no description available", new object[0]))
            ,new BitEnumListItem(4, 0x2000U,
                    /// <summary>
                    /// FDA locked
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "FDALocked", "ded3a3cf-02d6-15ad-c0aa-96319e7c838b", "FDA locked", "no description available", new object[0]))
            ,new BitEnumListItem(5, 0x0200U,
                    /// <summary>
                    /// Temporarily locked
                    //    no description available
                    /// </summary>
            new LocalizedString("DeviceModelResources", "TemporarilyLocked", "335d0d66-895a-6a03-c7dd-c7c819dbfcf4", "Temporarily locked", "no description available", new object[0]))
            });
        }
    }
}
