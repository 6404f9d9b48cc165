/*
 * Builds the decorator attribute arrays that describe a set of device parameters in the SSD_ and
 * SPV_ families. Each array carries a HART number, an optional default, a display format and unit,
 * a constraint rule, a dependency type with the names it watches, refresh lists, a label resource
 * and a user level. Every method is private and static, takes no input and returns a newly
 * allocated array on each call, so no state is shared between calls or between methods. No method
 * calls another. Links between parameters exist only as name strings inside DependencyAttribute
 * and RefreshParametersAttribute, so the compiler does not check them, and a renamed parameter has
 * to be edited by hand in every list that mentions it.
 */
using System;
using CoDIA;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
public partial class DatasetParameterContainer : DataObjectContainerBase
{
  /// <summary>
  /// SSD_RebuildBaseline_1 is the only entry in this set with NotPersistentAttribute, and it also
  /// carries NotVisibleAttribute. Its 16-bit default is paired with the NoYes_ENUM16 list, and
  /// EDDEnumValidationRule checks against that list. Its dependency type receives three watched
  /// names: the baseline availability, the SSD active flag and the locking state.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] SSD_RebuildBaseline_1_Attrs()
  {
    // The nine SSD_Baseline names in RefreshParametersAttribute match, in the same order, the list
    // in SSD_MonitoringSystemStatus_1_Attrs. A baseline parameter that is added or renamed
    // therefore has to change in both places.
    return new DataObjectDecoratorAttributeBase[]
    {
        new NotPersistentAttribute(),
        new CommunicationConfigHARTAttribute(628),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(0x80d3),
        new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SSD_RebuildBaseline_1_GlobalDep
    
            ), new []{"SSD_BaselineIsAvailable_1", "SSD_SSDActive_1", "STD_LockingState_1"}),
        new RefreshParametersAttribute(new []{"SSD_BaselineBuildCounter_1", "SSD_BaselineIsAvailable_1", "SSD_BaselineSignalCl_1", "SSD_BaselineSignalLcl_1", "SSD_BaselineSignalNoiseCl_1", "SSD_BaselineSignalNoiseLcl_1", "SSD_BaselineSignalNoiseMin_1", "SSD_BaselineSignalNoiseUcl_1", "SSD_BaselineSignalUcl_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "RebuildBaseline", "bfdfe2ea-08c7-ed86-5b57-706ea062517a", "Rebuild baseline", "no description available"),
        new UserLevelAttribute(1,2),
    };
  }
  /// <summary>
  /// SSD_MonitoringSystemStatus_1 pairs an 8-bit default of 0x00 with SSDSystemStatus_ENUM8. Its
  /// HART number 624 carries the extra true argument. Unlike the rebuild entry, it has no
  /// DependencyAttribute and no DatasetAffinityAttribute, so only the refresh list ties it to the
  /// baseline parameters.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] SSD_MonitoringSystemStatus_1_Attrs()
  {
    return new DataObjectDecoratorAttributeBase[]
    {
        new DeviceReadableWritableAttribute(true, false, false),
        new CommunicationConfigHARTAttribute(624, true),
        new ConstantHelpLinkAttribute("SSD_MonitoringSystemStatus_1_1.html"),
        new ConstantU8DefaultAttribute(0x00),
        new ConstantEDDEnumeratedListAttribute(typeof(SSDSystemStatus_ENUM8)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new RefreshParametersAttribute(new []{"SSD_BaselineBuildCounter_1", "SSD_BaselineIsAvailable_1", "SSD_BaselineSignalCl_1", "SSD_BaselineSignalLcl_1", "SSD_BaselineSignalNoiseCl_1", "SSD_BaselineSignalNoiseLcl_1", "SSD_BaselineSignalNoiseMin_1", "SSD_BaselineSignalNoiseUcl_1", "SSD_BaselineSignalUcl_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "SSDSystemStatus", "c4bfc0e2-1bd1-02a3-e7c5-e7ed16dbb082", "System status", "no description available"),
        new UserLevelValidityAttribute(1),
    };
  }
  /// <summary>
  /// SSD_BaselineSignalNoiseCl_1 is a float parameter with a dynamic default of 0 and edit format
  /// "6.0f". FloatMinMaxRule is given the extra value 0.00001, and the unit is resolved through
  /// DynamicUnitAttribute. Its dependency type watches the three SU_ names for pressure decimal
  /// places and the pressure unit.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalNoiseCl_1_Attrs()
  {
    // Apart from the HART number, the help link, the unit and label resource keys, and the label
    // text, this array has the same shape as SSD_BaselineSignalCl_1_Attrs. Both use dataset
    // affinity 1 with _String_UpDownloadDatasetParameter.
    return new DataObjectDecoratorAttributeBase[]
    {
        new DeviceReadableWritableAttribute(true, false, false),
        new CommunicationConfigHARTAttribute(645),
        new ConstantHelpLinkAttribute("SSD_BaselineSignalNoiseCl_1_1.html"),
        new DynamicFloatDefaultAttribute(0f
    ),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule
    ), 0.00001E+00f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "879b6fbd-d25d-9966-3667-5e7a8f803148", "unit", "UNIT"),
        new DependencyAttribute(typeof(SSD_BaselineSignalNoiseCl_1_GlobalDep
    
            ), new []{"SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "55_SSDBaselineSignalNoiseCl", "1741311f-4df2-6422-1454-a7e9ec87d0a4", "Baseline Signal Noise Control Line (55)", "Learned-in noise of the raw signal."),
        new UserLevelValidityAttribute(1),
    };
  }
  /// <summary>
  /// SSD_BaselineBuildCounter_1 is the only DependencyAttribute here built from a type alone, with
  /// no name list. It has no default attribute and no unit. U32MinMaxRule gets no extra arguments,
  /// and its UserLevelValidityAttribute(3) is the highest level value in this set.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] SSD_BaselineBuildCounter_1_Attrs()
  {
    return new DataObjectDecoratorAttributeBase[]
    {
        new DeviceReadableWritableAttribute(true, false, false),
        new CommunicationConfigHARTAttribute(633),
        new ConstantHelpLinkAttribute(""),
        new ConstraintAttribute(typeof(U32MinMaxRule
    )),
        new DependencyAttribute(typeof(SSD_BaselineBuildCounter_1_GlobalDep)),
        new ConstantLabelAttribute("DeviceModelResources", "SSDBaselineCounter", "c3c4d0f3-d5d4-febc-d1be-dce3c7d6c0bc", "Counter Baseline creation SSD", "no description available"),
        new UserLevelValidityAttribute(3),
    };
  }
  /// <summary>
  /// SSD_BaselineSignalCl_1 mirrors the noise control entry above. It differs only in HART number
  /// 642 versus 645, its help link, its unit and label resource keys, and its label text. Its
  /// dependency list holds the same three SU_ names.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalCl_1_Attrs()
  {
    return new DataObjectDecoratorAttributeBase[]
    {
        new DeviceReadableWritableAttribute(true, false, false),
        new CommunicationConfigHARTAttribute(642),
        new ConstantHelpLinkAttribute("SSD_BaselineSignalCl_1_1.html"),
        new DynamicFloatDefaultAttribute(0f
    ),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule
    ), 0.00001E+00f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c78455b-ac8f-9b70-7928-092c462c3148", "unit", "UNIT"),
        new DependencyAttribute(typeof(SSD_BaselineSignalCl_1_GlobalDep
    
            ), new []{"SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "60_SSDBaselineSignalCl", "b5e1e4e2-06a5-faa4-7cde-98ade8c29eb8", "Baseline Signal Control Line (60)", "Learned-in mean of the raw signal."),
        new UserLevelValidityAttribute(1),
    };
  }
  /// <summary>
  /// SSD_BaselineSignalNoiseLcl_1 lacks DeviceReadableWritableAttribute and uses
  /// UserLevelAttribute(1,2) instead of UserLevelValidityAttribute, which sets it apart from the
  /// other baseline signal arrays. It also adds DynamicRangeAttribute spanning the full float
  /// range, Single.MinValue to Single.MaxValue.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalNoiseLcl_1_Attrs()
  {
    // Its dependency list has six names rather than three. Beyond the three SU_ pressure names, it
    // adds the two SP_Pressure1 sensor range limits and STD_LockingState_1.
    return new DataObjectDecoratorAttributeBase[]
    {
        new CommunicationConfigHARTAttribute(646),
        new ConstantHelpLinkAttribute("SSD_BaselineSignalNoiseLcl_1_1.html"),
        new DynamicFloatDefaultAttribute(0f
    ),
        new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule
    ), 0.00001E+00f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "879b6fbd-d286-9073-6439-488194758548", "unit", "UNIT"),
        new DependencyAttribute(typeof(SSD_BaselineSignalNoiseLcl_1_GlobalDep
    
            ), new []{"SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1", "STD_LockingState_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "56_SSDBaselineSignaNoiselLcl", "1025321f-5cf4-4510-4b2d-174803c78cd0", "Baseline Signal Noise Lower Control Line (56)", "no description available"),
        new UserLevelAttribute(1,2),
    };
  }
  /// <summary>
  /// SSD_StatisticalPressureNoiseOut_1 uses HART number 632 with the extra true argument and has no
  /// DatasetAffinityAttribute. Its dependency list holds five names, the three SU_ pressure names
  /// and the two sensor range limits, but no locking state.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] SSD_StatisticalPressureNoiseOut_1_Attrs()
  {
    // This array has the same structure as SSD_StatisticalPressureOut_1_Attrs. The two differ in
    // HART number (632 against 631), the unit resource key and the label.
    return new DataObjectDecoratorAttributeBase[]
    {
        new DeviceReadableWritableAttribute(true, false, false),
        new CommunicationConfigHARTAttribute(632, true),
        new ConstantHelpLinkAttribute(""),
        new DynamicFloatDefaultAttribute(0f
    ),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule
    ), 0.00001E+00f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "02edd524-c097-b99a-9e91-68799f4d5380", "unit", "UNIT"),
        new DependencyAttribute(typeof(SSD_StatisticalPressureNoiseOut_1_GlobalDep
    
            ), new []{"SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "SSDStatiscalNoisePressure", "4d482229-6525-371d-3651-2d657755d4c8", "Noise of pressure signal", "no description available"),
        new UserLevelValidityAttribute(2),
    };
  }
  /// <summary>
  /// SSD_SSDEventBehaviour_1 pairs the 16-bit default 0x8211 with EventClassWarningRemark_ENUM16
  /// and validates it through EDDEnumValidationRule. Its dependency watches only
  /// STD_LockingState_1. It uses the single-argument UserLevelAttribute(2) instead of the
  /// two-argument form.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] SSD_SSDEventBehaviour_1_Attrs()
  {
    return new DataObjectDecoratorAttributeBase[]
    {
        new CommunicationConfigHARTAttribute(723),
        new ConstantHelpLinkAttribute("SSD_SSDEventBehaviour_1_1.html"),
        new ConstantU16DefaultAttribute(0x8211),
        new ConstantEDDEnumeratedListAttribute(typeof(EventClassWarningRemark_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SSD_SSDEventBehaviour_1_GlobalDep), new []{"STD_LockingState_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticBehavior", "def4d8fb-f9aa-facb-aa8e-a3cc00647e65", "Diagnostic behavior", "no description available"),
        new UserLevelAttribute(2),
    };
  }
  /// <summary>
  /// SSD_StatisticalPressureOut_1 depends on the same five names as the noise output entry. It
  /// shares that entry's zero default, "6.0f" format and FloatMinMaxRule argument.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] SSD_StatisticalPressureOut_1_Attrs()
  {
    return new DataObjectDecoratorAttributeBase[]
    {
        new DeviceReadableWritableAttribute(true, false, false),
        new CommunicationConfigHARTAttribute(631, true),
        new ConstantHelpLinkAttribute(""),
        new DynamicFloatDefaultAttribute(0f
    ),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule
    ), 0.00001E+00f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "ac9f8ccf-c098-9f85-6a3d-587999579641", "unit", "UNIT"),
        new DependencyAttribute(typeof(SSD_StatisticalPressureOut_1_GlobalDep
    
            ), new []{"SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "MedianOfPressureSignal", "0c541f66-5547-e2cc-cddb-bef41addafdc", "Median of pressure signal", "no description available"),
        new UserLevelValidityAttribute(2),
    };
  }
  /// <summary>
  /// SPV_SPDActive_1 is hidden through NotVisibleAttribute and takes its 16-bit default 0x8054 from
  /// the EnableDisable_ENUM16 list. Its dependency watches SPV_SPDBaselineIsAvailable_1 and the
  /// locking state.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] SPV_SPDActive_1_Attrs()
  {
    // The label text passed here begins with a space character, and it is kept as written.
    return new DataObjectDecoratorAttributeBase[]
    {
        new CommunicationConfigHARTAttribute(305),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("SPV_SPDActive_1_1.html"),
        new ConstantU16DefaultAttribute(0x8054),
        new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(SPV_SPDActive_1_GlobalDep
    
            ), new []{"SPV_SPDBaselineIsAvailable_1", "STD_LockingState_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", "d8c1c7e6-c1e8-e2cc-bec9-bee300c2f86a", " Loop diagnostics", "no description available"),
        new UserLevelAttribute(1,2),
    };
  }
  /// <summary>
  /// SPV_ClampingVoltage_1 uses constant format and unit attributes ("6.1f", the Volt_V resource)
  /// instead of the dynamic forms the SSD floats use. It has no default attribute. Its
  /// RefreshParametersAttribute takes a leading 200 before its two threshold names.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltage_1_Attrs()
  {
    // This is one of two arrays here that carry a ConstantHelpAttribute in addition to the label.
    // The other is SPV_PreviousTimestamp_1_Attrs.
    return new DataObjectDecoratorAttributeBase[]
    {
        new DeviceReadableWritableAttribute(true, false, false),
        new CommunicationConfigHARTAttribute(331, true),
        new ConstantHelpLinkAttribute("SPV_ClampingVoltage_1_1.html"),
        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "85805880-9573-3569-4e10-060c2d05062b", "V", "UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule
    ), 0.00001E+00f),
        new RefreshParametersAttribute(200, new []{"SPV_SPDClampingVoltageLowerThreshold_1", "SPV_SPDClampingVoltageUpperThreshold_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX_1", "e5dbe6e9-06d1-e677-bab7-9985956c786c", "Terminal voltage 1", "Aktuelle Klemmenspannung"),
        new ConstantHelpAttribute("DeviceModelResources", "TerminalVoltageX_TT", "d7efc4f4-f6da-9ac1-abc9-cc7996665e9a", "Shows the current terminal voltage that is applied at the output", "Aktuelle Klemmenspannung"),
        new UserLevelValidityAttribute(1),
    };
  }
  /// <summary>
  /// SPV_SPDVoltageDeviation_1 has a constant default of 1.5, which lies inside its
  /// ConstantRangeAttribute bounds of 0.5 to 3. Changing either the default or the range without
  /// the other could put the default outside the range. Its dependency watches only the locking
  /// state.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] SPV_SPDVoltageDeviation_1_Attrs()
  {
    // RefreshParametersAttribute here takes a leading 15000, where the clamping voltage entry
    // passes 200. It lists eight SPV_SPD names covering the actual and previous baseline values
    // plus the baseline status and availability.
    return new DataObjectDecoratorAttributeBase[]
    {
        new CommunicationConfigHARTAttribute(314),
        new ConstantHelpLinkAttribute("SPV_SPDVoltageDeviation_1_1.html"),
        new ConstantFloatDefaultAttribute(1.5f),
        new ConstantRangeAttribute(0.5f, 3f),
        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "5d716d82-9188-7d5d-4958-366e89fe1721", "V", "UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule
    ), 0.00001E+00f),
        new DependencyAttribute(typeof(SPV_SPDVoltageDeviation_1_GlobalDep), new []{"STD_LockingState_1"}),
        new RefreshParametersAttribute(15000, new []{"SPV_SPDActualBaselineResistance_1", "SPV_SPDActualBaselineSupplyVoltage_1", "SPV_SPDActualBaselineTimestamp_1", "SPV_SPDBaselineIsAvailable_1", "SPV_SPDBaselineStatus_1", "SPV_SPDPreviousBaselineResistance_1", "SPV_SPDPreviousBaselineSupplyVoltage_1", "SPV_SPDPreviousBaselineTimestamp_1"}),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "64_ToleratedDeviation", "333bd4f7-06cd-09bf-ba99-b0b9f3a0ace4", "Tolerated deviation +/- (64)", "no description available"),
        new UserLevelAttribute(1,2),
    };
  }
  /// <summary>
  /// SPV_EventListStatus_1 is among the smallest arrays in the set. It has no default, unit,
  /// dependency or refresh attribute, and U8MinMaxRule is given no extra arguments.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
  {
    return new DataObjectDecoratorAttributeBase[]
    {
        new DeviceReadableWritableAttribute(true, false, false),
        new CommunicationConfigHARTAttribute(291),
        new ConstantHelpLinkAttribute(""),
        new ConstraintAttribute(typeof(U8MinMaxRule
    )),
        new ConstantLabelAttribute("DeviceModelResources", "PrepareState", "b002c505-057e-7f14-6c58-767c7b5f888e", "Prepare state", "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."),
        new UserLevelValidityAttribute(1),
    };
  }
  /// <summary>
  /// SPV_PreviousTimestamp_1 validates text with a regex that accepts zero to fourteen characters
  /// drawn from U+0020 to U+007E or U+00A1 to U+00FF. For example, the default of fourteen spaces
  /// matches, since a space is U+0020 and the length is exactly 14. A fifteen-character string
  /// would fail.
  /// </summary>
  private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
  {
    // EDDStringSizeAttribute(14) uses the same limit as the regex quantifier {0,14}. If one of the
    // two changes, the other must change with it, or the default and the validation rule will
    // disagree. Refreshing this parameter lists a single name, SPV_PreviousSysConditionUnion_1.
    return new DataObjectDecoratorAttributeBase[]
    {
        new DeviceReadableWritableAttribute(true, false, false),
        new CommunicationConfigHARTAttribute(281),
        new ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html"),
        new ConstantStringDefaultAttribute("              "),
        new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule
    )),
        new EDDStringSizeAttribute(14
    ),
        new RefreshParametersAttribute(new []{"SPV_PreviousSysConditionUnion_1"}),
        new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "e7e7d500-f66c-8d5e-6839-6b6097777b7c", "Timestamp", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "PreviousTimestamp_TT", "f7e4bef6-fee6-f4e3-8ee5-bfe3edce6497", "Shows the timestamp of the previous diagnostic message", "no description available"),
        new UserLevelValidityAttribute(1),
    };
  }
}
}
