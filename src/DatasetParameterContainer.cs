/*
 * Declares, one static method per parameter, the attribute list that describes that parameter to
 * the data-object framework. The list can hold its default value, its enumerated list type, its
 * validation constraint, its unit and display format, its label and help resources, its user
 * level, any HART communication number, and the parameters it depends on or refreshes. Each method
 * builds and returns a new array on every call and shares no state with the others. The methods
 * are private, so only this class reads them. Parameters refer to each other only through plain
 * name strings such as "MDI_ModuleAvailable_1", which the compiler does not check.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel;

using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
public partial class DatasetParameterContainer : DataObjectContainerBase
{
  /// <summary>
  /// Describes the offline sensor range selection: a U16 value checked against the
  /// OfflineSensorRangeSelection_ENUM16 list by EDDEnumValidationRule. The far-value dependency
  /// names nine parameters: offline range min and max, pressure unit, temperature limits and unit,
  /// and sensor type, name and measurement type. Renaming any of them means editing this string
  /// list by hand.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Local_OfflineSensorRangeSelection_1_Attrs() {
    // Carries no DeviceReadableWritableAttribute or HART number, unlike the module parameters
    // further down.
    return new DataObjectDecoratorAttributeBase[] {
      new ConstantHelpLinkAttribute(""),
      new ConstantU16DefaultAttribute(451),
      new ConstantEDDEnumeratedListAttribute(typeof(OfflineSensorRangeSelection_ENUM16)),
      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
      new DependencyAttribute(typeof(Local_OfflineSensorRangeSelection_1_FarValueDep), "Local_OfflineSensorRangeMin_1", "SU_Pressure_1", "Local_OfflineSensorRangeMax_1", "SP_Temperature1LowerRangeLimit_1", "SU_Temperature_1", "SP_Temperature1UpperRangeLimit_1", "SP_Sensor1DeviceType_1", "SP_Sensor1DeviceName_1", "SP_Sensor1MeasurementType_1"),
      new ConstantLabelAttribute("DeviceModelResources", "SensorRange", "394de0f6-18bb-d3be-c9c7-d4cb03bcd7eb", "Sensor range", "no description available"),
      new UserLevelAttribute(1),
    }; }
  /// <summary>
  /// Describes a float in mA with default -0.5. The "6.4f" edit format is a printf-style format, so
  /// the default would show as -0.5000.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Local_CurrentReadbackDeltaMin_1_Attrs() {
    // FloatMinMaxRule is given the extra argument 0.00001f along with its type; the
    // terminal-voltage parameters pass the same argument.
    return new DataObjectDecoratorAttributeBase[] {
      new DeviceReadableWritableAttribute(true, false, false),
      new ConstantHelpLinkAttribute(""),
      new ConstantFloatDefaultAttribute(-.5f),
      new ConstantEDDEditDisplayFormatAttribute("6.4f"),
      new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "afccc1db-9e79-9841-3f84-7c767175926d", "mA", "UNIT"),
      new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
      new ConstantLabelAttribute("DeviceModelResources", "MinValue", "bbafc3c6-15e7-dbd6-a6c0-dc8992477a97", "Min. Value", "no description available"),
      new UserLevelValidityAttribute(1),
    }; }
  /// <summary>
  /// Describes a single U8 checkbox whose value is checked as a bit set against Yes_BIT_ENUM8. The
  /// default 0 means no bit is set, so the box starts unchecked.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Local_SILWelcomeCheckbox_1_Attrs() {
    // The enumerated list is the dynamic kind here, not the constant one. The dependency names
    // only "LocalUserLevel", so user level is the one named input to it.
    return new DataObjectDecoratorAttributeBase[] {
      new ConstantHelpLinkAttribute("Local_SILWelcomeCheckbox_1_1.html"),
      new ConstantU8DefaultAttribute(0),
      new DynamicEDDBitEnumeratedListAttribute(typeof(Yes_BIT_ENUM8)),
      new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
      new DependencyAttribute(typeof(Local_SILWelcomeCheckbox_1_GlobalDep), "LocalUserLevel"),
      new ConstantLabelAttribute("DeviceModelResources", "SILProoftestWelcomeCheckbox", "2b1a432d-844f-5c4a-44d9-aeb3b3bcd1ce", "I have read the warning texts.", "no description available"),
      new UserLevelAttribute(1),
    }; }
  /// <summary>
  /// Describes a U16 selector from the NewVerificationShowResults_ENUM16 list. Its dependency class
  /// receives no parameter names.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Local_WatchExistingVerification_1_Attrs() {
    // The refresh attribute takes the number 3000 followed by fourteen names: the
    // perform-verification parameter, the verification status, and twelve HBTR result parameters.
    // Adding a new result parameter requires appending it here.
    return new DataObjectDecoratorAttributeBase[] {
      new ConstantHelpLinkAttribute("Local_WatchExistingVerification_1_1.html"),
      new ConstantU16DefaultAttribute(3817),
      new ConstantEDDEnumeratedListAttribute(typeof(NewVerificationShowResults_ENUM16)),
      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
      new DependencyAttribute(typeof(Local_WatchExistingVerification_1_GlobalDep)),
      new RefreshParametersAttribute(3000, "HBT_PerformVerification_1", "HBTR_VerificationChecksumRAMResult_1", "HBTR_VerificationChecksumROMResult_1", "HBTR_VerificationCurrentOutputResult_1", "HBTR_VerificationMainElectronicResult_1", "HBTR_VerificationOverallResult_1", "HBTR_VerificationSensorIntegResult_1", "HBTR_VerificationSensorResult_1", "HBTR_VerificationSPDResult_1", "HBTR_VerificationSSDResult_1", "HBT_VerificationStatus_1", "HBTR_VerificationSWIntegResult_1", "HBTR_VerificationSystemCondResult_1", "HBTR_VerificationTerminalVoltResult_1"),
      new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "55643d19-7a29-523a-4a46-bfe5e6d2b2fb", "Heartbeat Verification", "no description available"),
      new UserLevelAttribute(1),
    }; }
  /// <summary>
  /// Describes a free-text location that holds up to 96 characters and has no default attribute.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Local_Location_1_Attrs() {
    // The limit of 96 is stated twice, in the regex quantifier {0,96} and in EDDStringSize(96), so
    // both must change together. The regex admits U+0020 to U+007E and U+00A1 to U+00FF. A tab, a
    // control character or U+00A0 fails, and so does a 97-character string.
    return new DataObjectDecoratorAttributeBase[] {
      new ConstantHelpLinkAttribute("Local_Location_1_1.html"),
      new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,96}$"),
      new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
      new EDDStringSizeAttribute(96),
      new ConstantLabelAttribute("DeviceModelResources", "Location", "78783474-9587-856b-6a58-747420090c24", "Location", "no description available"),
      new UserLevelAttribute(1),
    }; }
  /// <summary>
  /// Describes a status value from PassedFailedUnknown_ENUM16 with default 33117. The three
  /// DeviceReadableWritableAttribute flags are true, false, false, the same as on the other
  /// device-backed parameters.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Local_CurrentEventCategorySeparated_1_Attrs() {
    // The label's description text is kept verbatim as a resource string.
    return new DataObjectDecoratorAttributeBase[] {
      new DeviceReadableWritableAttribute(true, false, false),
      new ConstantHelpLinkAttribute(""),
      new ConstantU16DefaultAttribute(33117),
      new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)),
      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
      new ConstantLabelAttribute("DeviceModelResources", "StatusX", "b002c9f7-23bf-e2af-baa0-eee81fc2e9f1", "Status", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
      new UserLevelValidityAttribute(1),
    }; }
  /// <summary>
  /// Describes a float terminal-voltage limit in V with default 35.0. Its counterpart below
  /// defaults to 10.5, which is below this value.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Local_TerminalVoltageMaxRange_1_Attrs() {
    // The unit and label resource keys are shared with the min-range parameter, while their GUID
    // strings differ.
    return new DataObjectDecoratorAttributeBase[] {
      new DeviceReadableWritableAttribute(true, false, false),
      new ConstantHelpLinkAttribute(""),
      new ConstantFloatDefaultAttribute(35.0f),
      new ConstantEDDEditDisplayFormatAttribute("6.4f"),
      new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "a0dab2ac-9e7d-924a-4c80-5a7196737687", "V", "UNIT"),
      new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
      new ConstantLabelAttribute("DeviceModelResources", "MaxTerminalVoltage", "42153336-84f1-ddd4-b5c5-dcd5eed8ceea", "Maximum terminal voltage", "no description available"),
      new UserLevelValidityAttribute(1),
    }; }
  /// <summary>
  /// Describes a hidden SSD status summary from SSDStatusSummery_ENUM16, default 3266, with
  /// validity level 2.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Local_SSDStatusSummary9_1_Attrs() {
    // The dependency names "LocalUserLevel" and the three SSD monitoring statuses: signal noise,
    // signal and system. Any of them changing is a named input to
    // Local_SSDStatusSummary9_1_GlobalDep.
    return new DataObjectDecoratorAttributeBase[] {
      new DeviceReadableWritableAttribute(true, false, false),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("Local_SSDStatusSummary9_1_1.html"),
      new ConstantU16DefaultAttribute(3266),
      new DynamicEDDEnumeratedListAttribute(typeof(SSDStatusSummery_ENUM16)),
      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
      new DependencyAttribute(typeof(Local_SSDStatusSummary9_1_GlobalDep), "LocalUserLevel", "SSD_MonitoringSignalNoiseStatus_1", "SSD_MonitoringSignalStatus_1", "SSD_MonitoringSystemStatus_1"),
      new ConstantLabelAttribute("DeviceModelResources", "StatusSummary", "f302c9dd-2cf2-f0dd-e1a8-4818715c788a", "Status summary", "no description available"),
      new UserLevelValidityAttribute(2),
    }; }
  /// <summary>
  /// Describes a NoYes_ENUM16 confirmation with default 32979.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Local_OfflineSelectionOk_1_Attrs() {
    // Like the other offline selections, it has no device read/write flags, dependency or HART
    // number.
    return new DataObjectDecoratorAttributeBase[] {
      new ConstantHelpLinkAttribute(""),
      new ConstantU16DefaultAttribute(32979),
      new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
      new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "c9e3d2ee-16fb-f9c8-cf41-67685c5d647f", "Selection ok ?", "no description available"),
      new UserLevelAttribute(1),
    }; }
  /// <summary>
  /// Describes a PleaseSelectNoYes_ENUM16 choice with default 451, the same default as the sensor
  /// range selection.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Local_SquareRootOfPV_1_Attrs() {
    // Carries two DependencyAttributes. The global one is given no names, and the far-value one
    // names "PRES_PressureTrfFunction_1". The refresh attribute (5000) names that same parameter,
    // so it is both refreshed and a named input here.
    return new DataObjectDecoratorAttributeBase[] {
      new ConstantHelpLinkAttribute(""),
      new ConstantU16DefaultAttribute(451),
      new ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYes_ENUM16)),
      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
      new DependencyAttribute(typeof(Local_SquareRootOfPV_1_GlobalDep)),
      new RefreshParametersAttribute(5000, "PRES_PressureTrfFunction_1"),
      new DependencyAttribute(typeof(Local_SquareRootOfPV_1_FarValueDep), "PRES_PressureTrfFunction_1"),
      new ConstantLabelAttribute("DeviceModelResources", "SquareRootOfPV", "cbf7e6d8-fece-c8bf-2755-5a8995687a6c", "Output current is the square root of PV?", "no description available"),
      new UserLevelAttribute(1),
    }; }
  /// <summary>
  /// Twin of the summary-9 method: the same list type, constraint, dependencies and levels.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Local_SSDStatusSummary8_1_Attrs() {
    // Differs from summary 9 only in its default (3398) and in one group of the label GUID.
    return new DataObjectDecoratorAttributeBase[] {
      new DeviceReadableWritableAttribute(true, false, false),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("Local_SSDStatusSummary8_1_1.html"),
      new ConstantU16DefaultAttribute(3398),
      new DynamicEDDEnumeratedListAttribute(typeof(SSDStatusSummery_ENUM16)),
      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
      new DependencyAttribute(typeof(Local_SSDStatusSummary8_1_GlobalDep), "LocalUserLevel", "SSD_MonitoringSignalNoiseStatus_1", "SSD_MonitoringSignalStatus_1", "SSD_MonitoringSystemStatus_1"),
      new ConstantLabelAttribute("DeviceModelResources", "StatusSummary", "f302c9dd-2cf2-f0dd-e1a7-4818715c788a", "Status summary", "no description available"),
      new UserLevelValidityAttribute(2),
    }; }
  /// <summary>
  /// Describes the lower terminal-voltage limit in V with default 10.5, alongside the 35.0 default
  /// above.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] Local_TerminalVoltageMinRange_1_Attrs() {
    // Uses the same constraint argument and "6.4f" format as the max-range parameter.
    return new DataObjectDecoratorAttributeBase[] {
      new DeviceReadableWritableAttribute(true, false, false),
      new ConstantHelpLinkAttribute(""),
      new ConstantFloatDefaultAttribute(10.5f),
      new ConstantEDDEditDisplayFormatAttribute("6.4f"),
      new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "a0dab2ac-9e7d-924a-5476-5a7196737687", "V", "UNIT"),
      new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
      new ConstantLabelAttribute("DeviceModelResources", "MaxTerminalVoltage", "42153336-84f1-ddd4-b5cd-d2d5eed8ceea", "Maximum terminal voltage", "no description available"),
      new UserLevelValidityAttribute(1),
    }; }
  /// <summary>
  /// Describes a U8 module-available value with default 1, HART number 149, marked
  /// NotPersistentAttribute.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs() {
    // The module firmware revision, hardware revision and build number parameters below all name
    // "MDI_ModuleAvailable_1" in their dependencies. Changing its name or visibility level
    // therefore affects each of them, as its own description text warns.
    return new DataObjectDecoratorAttributeBase[] {
      new NotPersistentAttribute(),
      new DeviceReadableWritableAttribute(true, false, false),
      new CommunicationConfigHARTAttribute(149),
      new ConstantHelpLinkAttribute(""),
      new ConstantU8DefaultAttribute(1),
      new ConstraintAttribute(typeof(U8MinMaxRule)),
      new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "d8c6dad9-f3cf-e07e-d1be-7082934b8b79", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
      new UserLevelValidityAttribute(1),
    }; }
  /// <summary>
  /// Describes a hidden, non-persistent U32 firmware revision with HART number 135.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs() {
    // The label and help descriptions give the encoding Main*10000 + Major*100 + Minor. For
    // example, 1.2.3 is stored as 1*10000 + 2*100 + 3 = 10203, and Major and Minor must stay below
    // 100 for the fields not to overlap.
    return new DataObjectDecoratorAttributeBase[] {
      new NotPersistentAttribute(),
      new DeviceReadableWritableAttribute(true, false, false),
      new CommunicationConfigHARTAttribute(135),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute(""),
      new ConstraintAttribute(typeof(U32MinMaxRule)),
      new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1"),
      new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "bdf9d6f5-fab1-f7c6-c5df-e6f1fba9ab86", "Firmware version", "Main *10000 + Major *100 + Minor"),
      new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "65444656-3c4b-3e21-d3f3-e4dfd399d7bf", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor"),
      new UserLevelValidityAttribute(3),
    }; }
  /// <summary>
  /// Describes a hidden, non-persistent 16-character hardware revision string with HART number 137.
  /// It is the only MDI parameter here that also depends on "STD_LockingState_1".
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs() {
    // The default "- none -" is padded with eight spaces to 16 characters, exactly the
    // EDDStringSize and regex limit of 16. The same character regex as Location applies.
    // UserLevelAttribute takes two arguments here, 2 and 4.
    return new DataObjectDecoratorAttributeBase[] {
      new NotPersistentAttribute(),
      new CommunicationConfigHARTAttribute(137),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute("MDI_ModuleHardwareRevision_1_1.html"),
      new ConstantStringDefaultAttribute("- none -        "),
      new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
      new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
      new EDDStringSizeAttribute(16),
      new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1"),
      new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "b6f1d6ec-fab1-f7c6-c5df-e6f1fbaba386", "Hardware version", "no description available"),
      new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "5d443d56-3c4b-3e21-d3f3-e4dfd591d7b8", "Displays the hardware version of the module.", "no description available"),
      new UserLevelAttribute(2, 4),
    }; }
  /// <summary>
  /// Describes a hidden, non-persistent U16 firmware build number with HART number 150. As a U16 it
  /// holds at most 65535.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs() {
    // The long description text is stored as both label and help resource description.
    return new DataObjectDecoratorAttributeBase[] {
      new NotPersistentAttribute(),
      new DeviceReadableWritableAttribute(true, false, false),
      new CommunicationConfigHARTAttribute(150),
      new NotVisibleAttribute(),
      new ConstantHelpLinkAttribute(""),
      new ConstraintAttribute(typeof(U16MinMaxRule)),
      new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), "MDI_ModuleAvailable_1"),
      new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3d363b2c-6b0f-02b8-c0e0-c6e6f6afc409", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
      new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "20322335-3965-5856-034e-4641200201f8", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
      new UserLevelValidityAttribute(3),
    }; }
  /// <summary>
  /// Describes a U32 checksum with HART number 637 and help file MDI_ChecksumPS_1_1.html.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] MDI_ChecksumPS_1_Attrs() {
    // Unlike the module parameters above, it has no NotPersistentAttribute, NotVisibleAttribute or
    // dependency.
    return new DataObjectDecoratorAttributeBase[] {
      new DeviceReadableWritableAttribute(true, false, false),
      new CommunicationConfigHARTAttribute(637),
      new ConstantHelpLinkAttribute("MDI_ChecksumPS_1_1.html"),
      new ConstraintAttribute(typeof(U32MinMaxRule)),
      new ConstantLabelAttribute("DeviceModelResources", "Checksum", "5d783475-6166-8544-6a7b-6e7b320a1005", "Checksum", "This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned."),
      new UserLevelValidityAttribute(1),
    }; }
}
