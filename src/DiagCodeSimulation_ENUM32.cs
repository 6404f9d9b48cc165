/*
 * Maps each selectable diagnostic-simulation setting to a uint code and a localized label. The
 * nested enum gives every setting a named uint value. GetList builds an EnumItemsList with one
 * EnumListItem per enum member, in the same order, pairing a position with that same value and a
 * LocalizedString label. Member names and label keys differ, so the numeric value is the only link
 * between a member and its item, and a value taken from the list can be compared with the enum
 * members. Nothing is cached or shared: each call to GetList builds a fresh list.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Holds no fields or state. Its whole content is the enum below and the fixed list that
    /// GetList returns, so two calls give lists with equal contents. It declares
    /// IEDDEnumerationListProvider, and GetList is its only method.
    /// </summary>
    public class DiagCodeSimulation_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Declares 42 members backed by uint, one for every item GetList builds, in the same
        /// order. The values are neither contiguous nor sorted: they run from 33004 for the Off
        /// member up to 76546048, all well within uint. Member names follow a
        /// NotCategorized_..._1_go pattern that differs from the label keys in the list. Renaming a
        /// member therefore changes nothing in the list, while changing a value breaks its pairing.
        /// </summary>
        public enum DiagCodeSimulation_ENUM32_List : uint
        {
            /// <summary>
            /// Off is the first member and pairs with the first list item, whose label key is
            /// "Off". Unlike every other label here, its text carries no three-digit code prefix.
            /// </summary>
            DiagCodeSimulation_Off = 33004U,
            /// <summary>
            /// Pairs by value 2228224 with the item labeled "062 SensorConnectionFaulty". From here
            /// on the members follow the list, which runs in ascending order of that three-digit
            /// prefix (062, 081, 100, ... 906), not in order of the uint values.
            /// </summary>
            NotCategorized_SensorConnection_1_go = 2228224U,
            NotCategorized_SensorInitialization_1_go = 1900544U,
            NotCategorized_SensorError_1_go = 1966080U,
            NotCategorized_SensorTemperature_1_go = 67239936U,
            NotCategorized_SensorIncompatibleFailure_1_go = 5308416U,
            /// <summary>
            /// Shows how little the names line up: this member, value 6750208, pairs with position
            /// 5, labeled "242 FirmwareIncompatible". A lookup by member name against label keys
            /// would find nothing, so match on the value.
            /// </summary>
            NotCategorized_IncompatibleSWConfiguration_1_go = 6750208U,
            NotCategorized_IncompatibleHWConfiguration_1_go = 7012352U,
            NotCategorized_ElectronicLowTemperatureConfigurationError_1_go = 65404928U,
            NotCategorized_SequenceCounterMBIsInvalid_1_go = 7864320U,
            NotCategorized_InternalCriticalError_1_go = 7929856U,
            NotCategorized_MemoryHardwareErrorMainboard_1_go = 15007744U,
            NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go = 6422528U,
            /// <summary>
            /// Value 10354688 pairs with position 12, "283 MemoryContentInconsistent", and the next
            /// member pairs with position 13, "287 MemoryContentInconsistent". Both labels show the
            /// same wording after the prefix, so only the value, the key and the prefix tell them
            /// apart.
            /// </summary>
            NotCategorized_MemoryContentErrorFT_1_go = 10354688U,
            NotCategorized_RecoveredFromMemoryMirror_1_go = 70778880U,
            NotCategorized_MemoryContentErrorReset_1_go = 14811136U,
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 9109504U,
            NotCategorized_ParaDownloadProcessing_1_go = 33816576U,
            /// <summary>
            /// Trim, 262144, has the smallest value after Off yet sits at position 17, a plain
            /// example that position and value are independent.
            /// </summary>
            NotCategorized_Trim_1_go = 262144U,
            NotCategorized_Linearization_1_go = 3342336U,
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 6291456U,
            NotCategorized_LastParaDownloadWithWarnings_1_go = 6946816U,
            NotCategorized_RangeCurrentOut_1_go = 10027008U,
            /// <summary>
            /// This member and the next two, 9437184, 851968 and 917504, pair with positions 22 to
            /// 24, the 484, 485 and 491 simulation-active labels.
            /// </summary>
            NotCategorized_SimulationFailsafe_1_go = 9437184U,
            NotCategorized_SimulationValue_1_go = 851968U,
            NotCategorized_SimulationCurrentOutput_1_go = 917504U,
            NotCategorized_ProcessAlertPressure_1_go = 64684032U,
            NotCategorized_ProcessAlertScaledVariable_1_go = 64552960U,
            NotCategorized_ProcessAlertTemperature_1_go = 64749568U,
            /// <summary>
            /// SensorZeroCalibration, 76546048, is the largest value in the enum and pairs with
            /// position 28, "503 SensorZeroCalibration".
            /// </summary>
            NotCategorized_SensorZeroCalibration_1_go = 76546048U,
            /// <summary>
            /// This member and the next, 2818048 and 2883584, pair with positions 29 and 30, the
            /// 801 and 802 supply-voltage labels.
            /// </summary>
            NotCategorized_PowerLow_1_go = 2818048U,
            NotCategorized_PowerHigh_1_go = 2883584U,
            NotCategorized_ReadBackCurrentIsWrongAlarm_1_go = 11337728U,
            /// <summary>
            /// Value 69664768 pairs with position 32, "806 XStatisticalPowerDiagnostics". Several
            /// label keys and texts carry an X, while none of the member names here do.
            /// </summary>
            NotCategorized_SPDStatisticPowerDiagnostic_1_go = 69664768U,
            NotCategorized_LoopDiagnosticsInsufficientVoltage_1_go = 67633152U,
            NotCategorized_ProcessTemperature_1_go = 2424832U,
            NotCategorized_ElectronicTemperatureOutOfRange_1_go = 8847360U,
            NotCategorized_SensorRange_1_go = 1638400U,
            NotCategorized_HighSignalNoiseDetection_1_go = 66977792U,
            NotCategorized_LowSignalNoiseDetection_1_go = 66912256U,
            NotCategorized_MinSignalNoiseDetection_1_go = 67043328U,
            /// <summary>
            /// The last member, 64618496, pairs with the last item, position 40, "906
            /// XOutOfRangeSignalDetected". A member added here needs a matching item appended in
            /// GetList with the same value, or the enum and the list fall out of step.
            /// </summary>
            NotCategorized_OutOfRangeSignalDetection_1_go = 64618496U
        }


        /// <summary>
        /// Builds and returns a new EnumItemsList on every call. It reads no state and takes no
        /// input, so its result depends only on the literals below.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each EnumListItem gets a position, the uint value that equals the enum member in the
            // same place, and a LocalizedString; the positions reach 40 at the last item. Every
            // LocalizedString passes the same first string, a key, a GUID-shaped string distinct
            // per item, a display text and a description, then an empty object array. For all but
            // Off, the display text is the key with a space inserted after the code prefix.
            // Descriptions such as "STD 150" and "no description available" repeat across items,
            // so a description cannot identify an item.
            return new EnumItemsList(
                new EnumListItem(0U, 33004U, new LocalizedString("DeviceModelResources", "Off", "d6d5a2f9-b99a-9e4c-836a-584d8c64588d", "Off", "no description available", new object[0])),
                new EnumListItem(0U, 2228224U, new LocalizedString("DeviceModelResources", "062SensorConnectionFaulty", "46beca70-e45d-e872-82c5-b4d9f9335732", "062 SensorConnectionFaulty", "STD 150", new object[0])),
                new EnumListItem(1U, 1900544U, new LocalizedString("DeviceModelResources", "081SensorInitializationFaulty", "e32849c9-3b8b-e2af-8a91-93b5dcd8bc8e", "081 SensorInitializationFaulty", "STD 150", new object[0])),
                new EnumListItem(2U, 1966080U, new LocalizedString("DeviceModelResources", "100SensorError", "d75953f1-8a32-8d4f-0261-432276e7e8c3", "100 SensorError", "STD 150", new object[0])),
                new EnumListItem(3U, 67239936U, new LocalizedString("DeviceModelResources", "101SensorTemperature", "739bc466-eca1-b7a9-7647-52568868402f", "101 SensorTemperature", "no description available", new object[0])),
                new EnumListItem(4U, 5308416U, new LocalizedString("DeviceModelResources", "102SensorIncompatibleFailure", "cb0b16ca-6117-4b14-e48a-aebae9bd7692", "102 SensorIncompatibleFailure", "Sensor Incompatible Failure Event", new object[0])),
                new EnumListItem(5U, 6750208U, new LocalizedString("DeviceModelResources", "242FirmwareIncompatible", "a82c13cb-6b0f-0c9e-91bc-7f74be9ac598", "242 FirmwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible", new object[0])),
                new EnumListItem(6U, 7012352U, new LocalizedString("DeviceModelResources", "252ModuleIncompatible", "b01a1dd4-f0b1-01a2-68c5-996ac89bb99c", "252 ModuleIncompatible", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)", new object[0])),
                new EnumListItem(7U, 65404928U, new LocalizedString("DeviceModelResources", "263IncompatibilityDetected", "2b7ba33d-a9af-c74c-0700-da2b34342dd2", "263 IncompatibilityDetected", "no description available", new object[0])),
                new EnumListItem(8U, 7864320U, new LocalizedString("DeviceModelResources", "270MainElectronicsDefective", "932313bf-60f7-53f2-e9c5-83c4dfcb894b", "270 MainElectronicsDefective", @"This event is set if the ProToF-IO-Module detects a wrong sequence of measured values.", new object[0])),
                new EnumListItem(9U, 7929856U, new LocalizedString("DeviceModelResources", "272MainElectronicsFaulty", "e0dec665-eb7e-e683-98a8-8a90b6b8bb82", "272 MainElectronicsFaulty", @"Internal critical error (used by ProToF Software)", new object[0])),
                new EnumListItem(10U, 15007744U, new LocalizedString("DeviceModelResources", "273MainElectronicsDefective", "d810eca3-54fe-4106-e842-00c7ad94c1a9", "273 MainElectronicsDefective", "no description available", new object[0])),
                new EnumListItem(11U, 6422528U, new LocalizedString("DeviceModelResources", "282DataStorageInconsistent", "ba32f492-3518-1f30-0af0-3839faae827d", "282 DataStorageInconsistent", @"Content of the feed through does not fit to the device type.", new object[0])),
                new EnumListItem(12U, 10354688U, new LocalizedString("DeviceModelResources", "283MemoryContentInconsistent", "07e72ed1-c881-f0bc-6a81-a2b2bdd3c4b3", "283 MemoryContentInconsistent", "no description available", new object[0])),
                new EnumListItem(13U, 70778880U, new LocalizedString("DeviceModelResources", "287MemoryContentInconsistent", "d53c2ad5-674c-291f-d594-a5c4d58e8695", "287 MemoryContentInconsistent", @"This event is set if the memory conted is recovered from the memory mirror. In This case the class should be set to 'warning' and teh category to 'check' in teh firmware. After restart (also warmstart) the event should be cleared.", new object[0])),
                new EnumListItem(14U, 14811136U, new LocalizedString("DeviceModelResources", "311ElectronicFailure", "7eaed575-f79f-e36d-67aa-b8c190c4963a", "311 ElectronicFailure", @"A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).", new object[0])),
                new EnumListItem(15U, 9109504U, new LocalizedString("DeviceModelResources", "410DataTransferFailed", "c734eeae-1815-e683-84cc-b6c8e679a285", "410 DataTransferFailed", "Last parameter download ended up with errors", new object[0])),
                new EnumListItem(16U, 33816576U, new LocalizedString("DeviceModelResources", "412ProcessingDownload", "79d6ca43-e9be-b27a-93c4-a36fe5a1b336", "412 ProcessingDownload", @"This diagnostic is set while parameter download data are precessed in the device.", new object[0])),
                new EnumListItem(17U, 262144U, new LocalizedString("DeviceModelResources", "431TrimXRequired", "065a6bf1-444b-783e-acad-d0d517e9e6bd", "431 TrimXRequired", "STD 150", new object[0])),
                new EnumListItem(18U, 3342336U, new LocalizedString("DeviceModelResources", "435LinearizationFaulty", "889f8453-d4c0-0e31-2358-4a6a65264234", "435 LinearizationFaulty", "STD 150", new object[0])),
                new EnumListItem(19U, 6291456U, new LocalizedString("DeviceModelResources", "437ConfigurationIncompatible", "69a07908-975a-c579-5ea3-808bb45c06cb", "437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.", new object[0])),
                new EnumListItem(20U, 6946816U, new LocalizedString("DeviceModelResources", "438DatasetDifferent", "d0133d09-cdd2-dc8b-90cf-97b6aba7aa96", "438 DatasetDifferent", "Last parameter download ended up with warnings (parameters not avaiable)", new object[0])),
                new EnumListItem(21U, 10027008U, new LocalizedString("DeviceModelResources", "441CurrentOutputXOutOfRange", "72d6d73a-6dc3-d5a1-8baf-acadf5a94e09", "441 CurrentOutputXOutOfRange", "Current output out of range", new object[0])),
                new EnumListItem(22U, 9437184U, new LocalizedString("DeviceModelResources", "484FailureModeSimulationActive", "d1310eb3-c5c6-e180-876a-a8bdecd78e93", "484 FailureModeSimulationActive", "no description available", new object[0])),
                new EnumListItem(23U, 851968U, new LocalizedString("DeviceModelResources", "485ProcessVariableSimulationActive", "d6363dcb-07a0-ceb9-a0a2-99d5f6aba849", "485 ProcessVariableSimulationActive", "STD 150", new object[0])),
                new EnumListItem(24U, 917504U, new LocalizedString("DeviceModelResources", "491CurrentOutputXSimulationActive", "d84250d1-6420-2be2-0006-41119bae98c3", "491 CurrentOutputXSimulationActive", "STD 150", new object[0])),
                new EnumListItem(25U, 64684032U, new LocalizedString("DeviceModelResources", "500XProcessAlertPressure", "8ee0c823-bab1-c6ba-6292-aa9ddacdce9d", "500 XProcessAlertPressure", "no description available", new object[0])),
                new EnumListItem(26U, 64552960U, new LocalizedString("DeviceModelResources", "501XProcessAlertScaledVariable", "d81607cb-4c13-2720-ecf1-effee1c5985b", "501 XProcessAlertScaledVariable", "no description available", new object[0])),
                new EnumListItem(27U, 64749568U, new LocalizedString("DeviceModelResources", "502XProcessAlertTemperature", "0b2d3cd2-752b-8d74-77c8-c989a0bab27c", "502 XProcessAlertTemperature", "no description available", new object[0])),
                new EnumListItem(28U, 76546048U, new LocalizedString("DeviceModelResources", "503SensorZeroCalibration", "f8d5c960-ed74-b3a5-9888-66bfc2bcc3a8", "503 SensorZeroCalibration", "no description available", new object[0])),
                new EnumListItem(29U, 2818048U, new LocalizedString("DeviceModelResources", "801SupplyVoltageTooLow", "95ea62fb-6f3f-9236-f23d-405658214801", "801 SupplyVoltageTooLow", "STD 150", new object[0])),
                new EnumListItem(30U, 2883584U, new LocalizedString("DeviceModelResources", "802SupplyVoltageTooHigh", "4ce1c968-5e5c-6942-1922-325079341a30", "802 SupplyVoltageTooHigh", "STD 150", new object[0])),
                new EnumListItem(31U, 11337728U, new LocalizedString("DeviceModelResources", "805LoopCurrentXFaulty", "a42b21b6-e18e-c684-a7ce-a886e6b47897", "805 LoopCurrentXFaulty", "no description available", new object[0])),
                new EnumListItem(32U, 69664768U, new LocalizedString("DeviceModelResources", "806XStatisticalPowerDiagnostics", "7efd0c90-5720-642a-0e31-12cf383f9ea5", "806 XStatisticalPowerDiagnostics", "no description available", new object[0])),
                new EnumListItem(33U, 67633152U, new LocalizedString("DeviceModelResources", "807LoopDiagnosticsInsufficientVoltage", "5aa3720f-ae86-ab57-3586-843f4b13f6f7", "807 LoopDiagnosticsInsufficientVoltage", "no description available", new object[0])),
                new EnumListItem(34U, 2424832U, new LocalizedString("DeviceModelResources", "822SensorTemperatureOutOfRange", "df36f8ac-f6bd-d376-8ca5-8bd7edb3c77a", "822 SensorTemperatureOutOfRange", "STD 150", new object[0])),
                new EnumListItem(35U, 8847360U, new LocalizedString("DeviceModelResources", "825OperatingTemperature", "e63b42bb-0f1f-5209-eefa-99d1e5b9b23d", "825 OperatingTemperature", "no description available", new object[0])),
                new EnumListItem(36U, 1638400U, new LocalizedString("DeviceModelResources", "841OperatingRange", "d7594ffc-813e-6e4d-1e50-380565565029", "841 OperatingRange", "STD 150", new object[0])),
                new EnumListItem(37U, 66977792U, new LocalizedString("DeviceModelResources", "900XHighSignalNoiseDetected", "cc3625b0-441f-5499-4c96-96c9e08a825b", "900 XHighSignalNoiseDetected", "no description available", new object[0])),
                new EnumListItem(38U, 66912256U, new LocalizedString("DeviceModelResources", "901XLowSignalNoiseDetected", "ea411cbe-4cc4-cd74-49c2-b3c7a0689c92", "901 XLowSignalNoiseDetected", "no description available", new object[0])),
                new EnumListItem(39U, 67043328U, new LocalizedString("DeviceModelResources", "902XMinSignalNoiseDetected", "de2f1cbe-4cc4-cd74-49c2-b3c7a0689c94", "902 XMinSignalNoiseDetected", "no description available", new object[0])),
                new EnumListItem(40U, 64618496U, new LocalizedString("DeviceModelResources", "906XOutOfRangeSignalDetected", "e0081ccf-250e-5007-e468-9fa3eba88565", "906 XOutOfRangeSignalDetected", "no description available", new object[0])));
        }
    }
}
