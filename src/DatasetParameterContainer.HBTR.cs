/*
 * Declares, for one part of the DatasetParameterContainer data object container, three public
 * enumerated data object fields and a set of private static factories, each returning a new array
 * of decorator attributes for one named data object. Each array stacks the same kinds of entries
 * in much the same order: a persistence marker where present, read/write flags, a HART
 * communication number, a help link, a default, a display format and a unit, a constraint rule
 * type, an optional dependency, a label keyed into DeviceModelResources, and a user level. Every
 * entry with a dynamic default or unit also carries a DependencyAttribute that names its source
 * data objects as strings. Several of those names are the fields declared here, so the fields and
 * the dependency strings must stay in step. The factories hold no state and can be called in any
 * order.
 */
using System.Resources;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectContainer;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Discover;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Discover.DiscoverFunctions.MultiVariable;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Discover.DiscoverFunctions.ResponseCodes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Discover.DiscoverFunctions.ShortSingleVariable;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Discover.ExtendedDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Common;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DiscoverDataObjectInstantiation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.CommunicationCommands;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Values;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ProtocolSpecific.MasterDescription.HART;
using CoDIA.Services.TransactionalState;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Identification;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.Identification;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.CommunicationCommands.CommandExtensions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Discover.DiscoverFunctions.UniversalCommands.ConfigurationChanges;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CVM.DeviceModel.DataObjectContainers;
using CVM.DeviceModel.DataObjects.HARTComband;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Discover.Common.Constraint.CmdCoverage;
using static CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjectGroups.AlarmsAndAlertsExtensions;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
/// <summary>
/// Enable/disable switch for the SSD entries. HBTR_SSDSignalStatus_1,
/// HBTR_SSDSignalNoiseBaselineUcl_1 and HBTR_SSDSignalBaselineUcl_1 list this name as a dependency
/// source, and because those are plain strings rather than nameof, the compiler will not catch a
/// rename of this field.
/// </summary>
public EDDEnumerated16DataObject HBTR_SSDActive_1;
/// <summary>
/// HBTR_SPDTerminalVoltageLowerLimit_1 names this field as its only dependency source, through the
/// same kind of plain string, so renaming the field means editing that DependencyAttribute by hand.
/// </summary>
public EDDEnumerated16DataObject HBTR_SPDActive_1;
/// <summary>
/// Named as the only dependency source of HBTR_ElectronicTemperatureActual_1, whose default and
/// unit are dynamic. It is typed as a 16-bit enumerated object like the two fields above.
/// </summary>
public EDDEnumerated16DataObject SU_Temperature_1;
/// <summary>
/// One of five factories that share the VerificationResult_ENUM16 list, the EDDEnumValidationRule
/// constraint and the default 33161; the others are RAM, ROM, overall and main electronic. Its
/// label key, XStatisticalPowerDiagnostics, does not follow the field name, so a search for the
/// field name will not find the resource.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSPDResult_1_Attrs()
{
// Each call builds a new array with new attribute instances, so no caller can change another
// caller's result through it. Every factory here passes the same (true, false, false) read/write
// flags and user level 1.
return new DataObjectDecoratorAttributeBase[] {

new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute((short)(257)),
new ConstantHelpLinkAttribute("HBTR_VerificationSPDResult_1_1.html"),
new ConstantU16DefaultAttribute((ushort)(33161)),
new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics",	"491a5042-4b31-3a37-3048-4258e9ccaeda",	" Loop diagnostics",	"no description available"),
new UserLevelValidityAttribute(1)};
}
/// <summary>
/// Hidden by NotVisibleAttribute, with a constant default of 0, a fixed volt unit and format 6.1f,
/// so 12.34 shows as "  12.3". It depends only on HBTR_SPDActive_1 and not on any pressure source,
/// so its default and unit stay constant attributes.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBTR_SPDTerminalVoltageLowerLimit_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {

new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute((short)(303)),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new ConstantFloatDefaultAttribute((float)(0)),
new ConstantEDDEditDisplayFormatAttribute("6.1f"),
new ConstantUnitAttribute("DeviceModelResources", "Volt_V",	"e7e1b6d9-cbda-d758-4c33-597f967d6593",	"V","UNIT"),
new ConstraintAttribute(typeof(FloatMinMaxRule),(float)(0.00001)),
new DependencyAttribute(typeof(HBTR_SPDTerminalVoltageLowerLimit_1_GlobalDep), "HBTR_SPDActive_1"),
new ConstantLabelAttribute("DeviceModelResources", "SPDTerminalVoltageLowerLimit",	"b0bda34b-571b-4819-07e8-e943734c3842",	"Lower voltage signal loop diagnostics",	"no description available"),
new UserLevelValidityAttribute(1)};
}
/// <summary>
/// Counter shape: no default attribute, and U16MinMaxRule gets no extra argument, whereas every
/// float entry passes 0.00001 to FloatMinMaxRule. The two temperature underrun counters further
/// down use the same shape.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBTR_ProcessPressureOverCounter_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {

new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute((short)(365)),
new ConstantHelpLinkAttribute(""),
new ConstraintAttribute(typeof(U16MinMaxRule)),
new ConstantLabelAttribute("DeviceModelResources", "PressureProcessOverCounter",	"45564929-4042-5024-145d-622a6d3369e8",	"Counter overruns of user limit Pmax",	"no description available"),
new UserLevelValidityAttribute(1)};
}
/// <summary>
/// RAM check result. It is laid out like the ROM check factory further down, and their
/// communication numbers are adjacent (536 and 537). When copying between the two, change the key,
/// text, help link, number and identifier together.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBTR_VerificationChecksumRAMResult_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {

new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute((short)(536)),
new ConstantHelpLinkAttribute("HBTR_VerificationChecksumRAMResult_1_1.html"),
new ConstantU16DefaultAttribute((ushort)(33161)),
new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources", "RAMCheck",	"e3f5e7eb-d3d0-a9bf-aabc-cabcdfa4b6d3",	"RAM check",	"no description available"),
new UserLevelValidityAttribute(1)};
}
/// <summary>
/// The only entry with an 8-bit enumerated list. The byte default 0 matches
/// SSDMonitoringStatus_ENUM8, just as the U16 defaults match the ENUM16 lists elsewhere. It is
/// hidden and depends on HBTR_SSDActive_1 alone.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBTR_SSDSignalStatus_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {

new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute((short)(710)),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new ConstantU8DefaultAttribute((byte)(0)),
new ConstantEDDEnumeratedListAttribute(typeof(SSDMonitoringStatus_ENUM8)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(HBTR_SSDSignalStatus_1_GlobalDep), "HBTR_SSDActive_1"),
new ConstantLabelAttribute("DeviceModelResources", "SignalStatus",	"c9e0d8e6-06f1-865c-1b55-2d5f8f6a7282",	"Signal status",	"no description available"),
new UserLevelValidityAttribute(1)};
}
/// <summary>
/// Noise upper control line. Its default and unit are dynamic, and the unit uses the generic _unit
/// key. The dependency lists the three pressure names plus HBTR_SSDActive_1, in the same order as
/// HBTR_SSDSignalBaselineUcl_1. Format 6.4f shows four decimals, so 0.123456 appears as 0.1235.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBTR_SSDSignalNoiseBaselineUcl_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {

new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute((short)(343)),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new DynamicFloatDefaultAttribute((float)(0)),
new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstraintAttribute(typeof(FloatMinMaxRule),(float)(0.00001)),
new DynamicUnitAttribute("DeviceModelResources", "_unit",	"c4e18aa1-aa91-b88a-7a67-6e505f66988f",	"unit","UNIT"),
new DependencyAttribute(typeof(HBTR_SSDSignalNoiseBaselineUcl_1_GlobalDep), "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1", "HBTR_SSDActive_1"),
new ConstantLabelAttribute("DeviceModelResources", "SSDBaselineSignalNoiseUcl",	"4c2e123b-4f10-090a-3234-012f6ccfcbcc",	"Baseline Signal Noise Upper Control Line",	"no description available"),
new UserLevelValidityAttribute(1)};
}
/// <summary>
/// Compared with HBTR_SPDTerminalVoltageLowerLimit_1, this entry is visible, has a constant default
/// of 50 instead of 0, and has no DependencyAttribute. Both use a fixed volt unit and format 6.1f,
/// so the default shows as "  50.0".
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBTR_TerminalVoltageMin_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {

new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute((short)(542)),
new ConstantHelpLinkAttribute(""),
new ConstantFloatDefaultAttribute((float)(50)),
new ConstantEDDEditDisplayFormatAttribute("6.1f"),
new ConstantUnitAttribute("DeviceModelResources", "Volt_V",	"8878606c-956c-6d5b-6a74-346b83fe1c12",	"V","UNIT"),
new ConstraintAttribute(typeof(FloatMinMaxRule),(float)(0.00001)),
new ConstantLabelAttribute("DeviceModelResources", "MinTerminalVoltage",	"b4ede1f2-e6de-d9b6-aae5-d3b5e8b7d28f",	"Minimum terminal voltage",	"no description available"),
new UserLevelValidityAttribute(1)};
}
/// <summary>
/// Overall verification result. With HBTR_ElectronicTemperatureActual_1 and HBTR_OperationHours_1,
/// it is one of three factories here without NotPersistentAttribute, and the only
/// VerificationResult_ENUM16 entry without that marker.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBTR_VerificationOverallResult_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {

new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute((short)(699)),
new ConstantHelpLinkAttribute("HBTR_VerificationOverallResult_1_1.html"),
new ConstantU16DefaultAttribute((ushort)(33161)),
new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources", "VerificationResult",	"45471754-2e59-ead8-b4dd-d7bffedaeaf0",	"Verification result",	"no description available"),
new UserLevelValidityAttribute(1)};
}
/// <summary>
/// Electronics temperature with a dynamic default and unit.
/// HBTR_ElectronicTemperatureActual_1_GlobalDep lists SU_Temperature_1, the field declared at the
/// top, as its source. Like the overall result, it has no NotPersistentAttribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBTR_ElectronicTemperatureActual_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {

new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute((short)(376)),
new ConstantHelpLinkAttribute(""),
new DynamicFloatDefaultAttribute((float)(0)),
new ConstantEDDEditDisplayFormatAttribute("6.1f"),
new ConstraintAttribute(typeof(FloatMinMaxRule),(float)(0.00001)),
new DynamicUnitAttribute("DeviceModelResources", "_unit",	"f3ecb31e-d4aa-ba71-89a5-94677f624e8b",	"unit","UNIT"),
new DependencyAttribute(typeof(HBTR_ElectronicTemperatureActual_1_GlobalDep), "SU_Temperature_1"),
new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature",	"3d433146-204b-1f50-1859-4aea08b6defa",	"Electronics temperature",	"no description available"),
new UserLevelValidityAttribute(1)};
}
/// <summary>
/// Same counter shape as HBTR_ProcessPressureOverCounter_1: no default, and a bare U16MinMaxRule
/// with no extra value.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBTR_ProcessTemperatureUnderCounter_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {

new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute((short)(708)),
new ConstantHelpLinkAttribute(""),
new ConstraintAttribute(typeof(U16MinMaxRule)),
new ConstantLabelAttribute("DeviceModelResources", "Temperature1ProcessUnderCounter",	"c5b4c3c5-93a1-be85-1c34-33554e415f13",	"Counter underruns of user limit Tmin",	"no description available"),
new UserLevelValidityAttribute(1)};
}
/// <summary>
/// Fixed 14-character string. The default is 14 spaces, EDDStringSizeAttribute gives 14 and the
/// regex caps the length at {0,14}, so all three must change together. The regex admits only
/// characters 0x20–0x7E and 0xA1–0xFF; the extra space in the class is already in range. The
/// 14-space default passes, while a 15-character value or one containing a tab fails. This is the
/// only factory with a ConstantHelpAttribute, and its label and help are the only ones whose last
/// argument is not "no description available".
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBTR_OperationHours_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {

new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute((short)(697)),
new ConstantHelpLinkAttribute("HBTR_OperationHours_1_1.html"),
new ConstantStringDefaultAttribute("              "),
new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
new EDDStringSizeAttribute((ushort)(14)),
new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeVerification",	"5637c6ef-fbe1-c893-b7cb-d1e3f5cbf4f6",	"Operating time (Verification)",	"Betriebsstundenzähler"),
new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT",	"c4cfcaea-07c5-a5a0-5678-6d76946e7f9b",	"Indicates how long the device has been in operation",	"Betriebsstundenzähler"),
new UserLevelValidityAttribute(1)};
}
/// <summary>
/// Third counter factory, built to the same shape as the process pressure and process temperature
/// counters above.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBTR_SensorTemperatureUnderCounter_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {

new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute((short)(364)),
new ConstantHelpLinkAttribute(""),
new ConstraintAttribute(typeof(U16MinMaxRule)),
new ConstantLabelAttribute("DeviceModelResources", "Temperature1UnderTempCounter",	"d0dea78c-454b-1e34-1617-4558692f0b73",	"Counter limit underruns sensor Tmin",	"no description available"),
new UserLevelValidityAttribute(1)};
}
/// <summary>
/// Twin of HBTR_SSDSignalNoiseBaselineUcl_1: hidden, dynamic default and unit, format 6.4f, and the
/// same four dependency names in the same order. Only the communication number, the dependency type
/// and the label differ.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBTR_SSDSignalBaselineUcl_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {

new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute((short)(720)),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new DynamicFloatDefaultAttribute((float)(0)),
new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstraintAttribute(typeof(FloatMinMaxRule),(float)(0.00001)),
new DynamicUnitAttribute("DeviceModelResources", "_unit",	"a29a7c91-8174-8936-6479-704e94313548",	"unit","UNIT"),
new DependencyAttribute(typeof(HBTR_SSDSignalBaselineUcl_1_GlobalDep), "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1", "HBTR_SSDActive_1"),
new ConstantLabelAttribute("DeviceModelResources", "SSDBaselineSignalUcl",	"1f0313e5-f4da-e8d4-bdb0-90cbee9bd1d5",	"Baseline Signal Upper Control Line",	"no description available"),
new UserLevelValidityAttribute(1)};
}
/// <summary>
/// Lists the same three pressure names as the two SSD control lines but not HBTR_SSDActive_1, so it
/// is not tied to that switch. It is also visible, whereas those two are hidden.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBTR_SensorPressure_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {

new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute((short)(329)),
new ConstantHelpLinkAttribute(""),
new DynamicFloatDefaultAttribute((float)(0)),
new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstraintAttribute(typeof(FloatMinMaxRule),(float)(0.00001)),
new DynamicUnitAttribute("DeviceModelResources", "_unit",	"783d56a3-b691-a430-0735-1b3652332221",	"unit","UNIT"),
new DependencyAttribute(typeof(HBTR_SensorPressure_1_GlobalDep), "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1"),
new ConstantLabelAttribute("DeviceModelResources", "SensorPressure",	"e1f1e9f9-04e0-d72e-495b-6984a1766577",	"Sensor pressure",	"no description available"),
new UserLevelValidityAttribute(1)};
}
/// <summary>
/// Attributes for the HBTR_SSDActive_1 field declared above. It uses the EnableDisable_ENUM16 list
/// with a U16 default of 32852 and has no dependency of its own, so other entries depend on it but
/// it depends on nothing.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBTR_SSDActive_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {

new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute((short)(327)),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute((ushort)(32852)),
new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources", "SSDActive",	"6f783470-6f5c-573e-4d6a-435a87090c2b",	"Active",	"no description available"),
new UserLevelValidityAttribute(1)};
}
/// <summary>
/// ROM check result, laid out like HBTR_VerificationChecksumRAMResult_1. It uses the next
/// communication number, 537, and its own help page name.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBTR_VerificationChecksumROMResult_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {

new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute((short)(537)),
new ConstantHelpLinkAttribute("HBTR_VerificationChecksumROMResult_1_1.html"),
new ConstantU16DefaultAttribute((ushort)(33161)),
new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources", "ROMCheck",	"e3f5e7eb-d3d0-a9bf-aaca-cabcdfb2b6d3",	"ROM check",	"no description available"),
new UserLevelValidityAttribute(1)};
}
/// <summary>
/// Main electronic module result. It shares its list, rule and default of 33161 with the other four
/// VerificationResult_ENUM16 entries. Its communication number 702 is, like every number in this
/// part of the class, used by no other factory here.
/// </summary>
private static DataObjectDecoratorAttributeBase[] HBTR_VerificationMainElectronicResult_1_Attrs()
{
return new DataObjectDecoratorAttributeBase[] {

new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(true, false, false),
new CommunicationConfigHARTAttribute((short)(702)),
new ConstantHelpLinkAttribute(""),
new ConstantU16DefaultAttribute((ushort)(33161)),
new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources", "ModuleMainElectronic",	"4d33264e-4b25-5545-f41a-3f2c773e4ef0",	"Main electronic module",	"no description available"),
new UserLevelValidityAttribute(1)};
}
}
}
