/*
 * Builds, for one parameter of the dataset container per method, a new array of decorator
 * attributes that together describe that parameter. Each array can set the HART communication
 * setting, a default value, and a value list, regex or range, each of those paired with a
 * ConstraintAttribute naming the rule type to apply. It can also set dependency and refresh lists
 * that name other parameters by string, label and help resource keys with fallback texts, and a
 * user-level attribute. The methods share no state beyond the static
 * _String_UpDownloadDatasetParameter member passed to the dataset-affinity attributes. They need
 * no call order, and every call returns a freshly allocated array.
 */
using System.Xml.Serialization;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AssemblyManagement;
using CoDIA.Infrastructure.DataRepository;
using CoDIA.Infrastructure.DataBase;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DTM.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.DTM.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FDT.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FDT.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFIBUS.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.SparIF;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes.Collections;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes.Algorithms;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes.EventNotification;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constraint;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraint;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.ClientResource;
using CoDIA.Extension.Interfaces.ModuleStorage;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Communication;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces.ClientResource;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.AuditTrail;
using CoDIA.Extension.Services.EventDispatcher;
using CoDIA.Extension.Services.ClientResource;
using CoDIA.Extension.Services.ModuleStorage;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// DatasetParameterContainer
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Attributes for the locking-state parameter: a 16-bit default of 0, a dynamic bit-enumeration
    /// list taken from LockingStates_BIT_ENUM16, and checking by EDDBitEnumValidationRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
    {
      // The two DependencyAttribute entries name different parameters: the global dependency names
      // LocalUserLevel, and the far-value dependency names Local_WatchExistingVerification_1. That
      // second name is the same one the RefreshParametersAttribute before it lists with the value
      // 5000. The label and help attributes use different keys and English texts but the same
      // second text.
      return new DataObjectDecoratorAttributeBase[]
       {
        new DeviceReadableWritableAttribute(true, false, false),
        new CommunicationConfigHARTAttribute(94, true),
        new ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),
        new ConstantU16DefaultAttribute(0),
        new DynamicEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
        new DependencyAttribute(typeof(STD_LockingState_1_GlobalDep), new string[] { "LocalUserLevel" }),
        new RefreshParametersAttribute(5000, new string[] { "Local_WatchExistingVerification_1" }),
        new DependencyAttribute(typeof(STD_LockingState_1_FarValueDep), new string[] { "Local_WatchExistingVerification_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "df03db7b-5f58-6c59-6971-6a7a944f6a8a", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
        new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "fee4b5a2-d160-7c70-6577-6d7879587c94", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Attributes for the local language selection: a dynamic enumeration list from
    /// LanguageSelector_ENUM16, checked by EDDEnumValidationRule, with an empty help-link string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_LocalSupportedLanguages_1_Attrs()
    {
      // The 16-bit default 32888 is used as it stands. Its dependency names
      // STD_LanguagesSupported_1, so that parameter's name string must keep matching if it is
      // renamed.
      return new DataObjectDecoratorAttributeBase[]
       {
        new DeviceReadableWritableAttribute(true, false, false),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(32888),
        new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(STD_LocalSupportedLanguages_1_GlobalDep), new string[] { "STD_LanguagesSupported_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "Language", "d8d7d8ef-f9ba-e2bf-d27b-5876777d7256", "Language", "no description available"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Attributes for the device tag: a 32-character text field with a string default, checked by
    /// StringRegexValidationMatchRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
    {
      // The regex accepts 0 to 32 characters drawn from U+0020 to U+007E and U+00A1 to U+00FF, and
      // the limit of 32 matches EDDStringSizeAttribute(32). For example, a 33-character tag or one
      // holding U+00A0 fails the match. The default text is "- none -" followed by trailing
      // spaces, and every character in it is inside the accepted ranges.
      return new DataObjectDecoratorAttributeBase[]
       {
        new DeviceReadableWritableAttribute(true, false, false),
        new CommunicationConfigHARTAttribute(85),
        new ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html"),
        new ConstantStringDefaultAttribute("- none -                        "),
        new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(32),
        new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "5e7a6a7b-5f58-6448-5b5c-3d6d895f6d1a", "Device tag", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "ca73564e-7d58-6b62-504a-606d895b6b67", "Enter the name for the measuring point", "no description available"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Attributes for the manufacturer ID: a 16-bit default of 17, a range attribute, checked by
    /// U16MinMaxRule. It carries no DeviceReadableWritableAttribute and uses
    /// UserLevelAttribute(1,4) rather than a validity attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_ManufacturerID_1_Attrs()
    {
      // The range 0 to 65535 spans every value an unsigned 16-bit number can hold. The global
      // dependency names STD_LockingState_1, the name matching the prefix of
      // STD_LockingState_1_Attrs.
      return new DataObjectDecoratorAttributeBase[]
       {        
        new CommunicationConfigHARTAttribute(77),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(17),
        new ConstantRangeAttribute(0, 65535),
        new ConstraintAttribute(typeof(U16MinMaxRule)),
        new DependencyAttribute(typeof(STD_ManufacturerID_1_GlobalDep), new string[] { "STD_LockingState_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "f1f0dad7-bb9c-514a-4572-797e86597a9e", "Manufacturer ID", "no description available"),
        new UserLevelAttribute(1,4)
      };
    }

    /// <summary>
    /// Attributes for the message flags: a 32-bit default of 0 with a constant bit-enumeration list
    /// from MessageFlag_BIT_ENUM32, checked by EDDBitEnumValidationRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_MessageFlag_1_Attrs()
    {
      // This mirrors the locking-state pattern. RefreshParametersAttribute with 5000 and the
      // far-value dependency both name Local_DoNotShowAgain_1, while the global dependency here is
      // given no parameter names. It is one of five methods in this document that add
      // DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter).
      return new DataObjectDecoratorAttributeBase[]
       {
        new CommunicationConfigHARTAttribute(118),
        new ConstantHelpLinkAttribute(""),
        new ConstantU32DefaultAttribute(0),
        new ConstantEDDBitEnumeratedListAttribute(typeof(MessageFlag_BIT_ENUM32)),
        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
        new DependencyAttribute(typeof(STD_MessageFlag_1_GlobalDep)),
        new RefreshParametersAttribute(5000, new string[] { "Local_DoNotShowAgain_1" }),
        new DependencyAttribute(typeof(STD_MessageFlag_1_FarValueDep), new string[] { "Local_DoNotShowAgain_1" }),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "Messages", "6b80624d-8d46-855e-6f77-706999f9e821", "Messages", "no description available"),
        new UserLevelAttribute(1)
      };
    }

    /// <summary>
    /// Attributes for the OEM device name: a 16-character text field, marked both not persistent
    /// and not printable, with no label or help attributes and UserLevelAttribute(4).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_OEMDeviceNameCerabar_1_Attrs()
    {
      // The regex allows 0 to 16 characters from the same ranges as the device tag, and the limit
      // matches EDDStringSizeAttribute(16). The default is "Cerabar" padded with trailing spaces.
      return new DataObjectDecoratorAttributeBase[]
       {
        new NotPersistentAttribute(),
        new NotPrintableAttribute (),
        new CommunicationConfigHARTAttribute(119),
        new ConstantHelpLinkAttribute(""),
        new ConstantStringDefaultAttribute("Cerabar         "),
        new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(16),
        new UserLevelAttribute(4)
      };
    }

    /// <summary>
    /// Attributes for entering the old password: a hidden, not-persistent 16-character text field,
    /// checked by the same regex rule as the other text parameters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_PasswordEnterOld_1_Attrs()
    {
      // The default consists only of spaces, which the regex accepts. The dependency names
      // STD_PasswordIsDefined_1 and STD_LockingState_1, and the refresh list names five parameters
      // with no interval argument. A change to any of those parameter names must be made in these
      // strings too.
      return new DataObjectDecoratorAttributeBase[]
       {
        new NotPersistentAttribute(),
        new CommunicationConfigHARTAttribute(378),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("STD_PasswordEnterOld_1_1.html"),
        new ConstantStringDefaultAttribute("                "),
        new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(16),
        new DependencyAttribute(typeof(STD_PasswordEnterOld_1_GlobalDep), new string[] { "STD_PasswordIsDefined_1", "STD_LockingState_1" }),
        new RefreshParametersAttribute(new string[] { "STD_PasswordConfirm_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "OldPassword", "eb05d701-e165-844d-2975-58869257686d", "Old password", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "OldPassword_TT", "01e0dbd0-e9cc-c430-6965-797681565fa0", "Enter the current password to start a password change", "no description available"),
        new UserLevelAttribute(2)
      };
    }

    /// <summary>
    /// Attributes for the UDL status: a 16-bit default of 33111 with a constant enumeration list
    /// from UDLStatus_ENUM16, checked by EDDEnumValidationRule. It has no dependency or refresh
    /// attributes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
    {
      // The default value is stored as given; it is checked against the UDLStatus_ENUM16 list by
      // the rule named in the ConstraintAttribute.
      return new DataObjectDecoratorAttributeBase[]
       {
        new DeviceReadableWritableAttribute(true, false, false),
        new CommunicationConfigHARTAttribute(107),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(33111),
        new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "694a6271-7245-7367-3c63-5e8a20091828", "UDL status", "no description available"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Attributes for the UDL features: a 16-bit default of 1 with a constant bit-enumeration list
    /// from UDLFeature_BIT_ENUM16, checked by EDDBitEnumValidationRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
    {
      // Like the UDL status, this array has no dependency, refresh, help or dataset-affinity
      // attributes.
      return new DataObjectDecoratorAttributeBase[]
       {
        new DeviceReadableWritableAttribute(true, false, false),
        new CommunicationConfigHARTAttribute(105),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(1),
        new ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16)),
        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
        new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "6f78347b-833d-6c39-4050-507d926e8b27", "UDL features", "no description available"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Attributes for whether a password is defined: a 16-bit default of 32979 with an enumeration
    /// list from NoYes_ENUM16, checked by EDDEnumValidationRule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_PasswordIsDefined_1_Attrs()
    {
      // The global dependency takes no parameter names, and there are no label or help attributes.
      // The old-password attributes both depend on this parameter by name and list it for refresh.
      return new DataObjectDecoratorAttributeBase[]
       {
        new DeviceReadableWritableAttribute(true, false, false),
        new CommunicationConfigHARTAttribute(686),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(32979),
        new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(STD_PasswordIsDefined_1_GlobalDep)),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Attributes for the fixed output current: a float default of 4.0 shown with format 6.2f and a
    /// constant unit resource.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STDCO_FixedCurrent_1_Attrs()
    {
      // The range 3.59 to 23.0 contains the default 4.0. FloatMinMaxRule is given the extra
      // argument 0.00001f, the same value the range-value methods below pass. The dependency names
      // STD_LockingState_1, and UserLevelAttribute(1,2) matches the measuring-mode and range-value
      // attributes.
      return new DataObjectDecoratorAttributeBase[]
       {
        new CommunicationConfigHARTAttribute(662),
        new ConstantHelpLinkAttribute(""),
        new ConstantFloatDefaultAttribute(4.0f),
        new ConstantRangeAttribute(3.59f, 23.0f),
        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
        new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "8b716591-7d29-6f6a-1e0c-0e0823e0252e", "mA", "UNIT"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DependencyAttribute(typeof(STDCO_FixedCurrent_1_GlobalDep), new string[] { "STD_LockingState_1" }),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "36_FixedCurrent", "bf01dafc-08c6-a94c-291f-5e618d714b8e", "Fixed current (36)", "Value of fixed output current"),
        new ConstantHelpAttribute("DeviceModelResources", "FixedCurrent_TT", "ecdfd9f0-d17d-6f43-4684-736c66498ea3", "Defines the fixed output current.", "Value of fixed output current"),
        new UserLevelAttribute(1,2)
      };
    }

    /// <summary>
    /// Attributes for the current-output measuring mode: a hidden 16-bit enumeration parameter from
    /// StdCurrentMeasuringMode_ENUM16 with default 33106.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STDCO_MeasuringModeCurrentOutput_1_Attrs()
    {
      // The dependency names STDCO_LoopCurrentMode_1 and STD_LockingState_1. The refresh list
      // names SIL_CRCOperatorCurrent_1, the same single entry the upper and lower range-value
      // attributes use.
      return new DataObjectDecoratorAttributeBase[]
       {
        new CommunicationConfigHARTAttribute(665),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("STDCO_MeasuringModeCurrentOutput_1_1.html"),
        new ConstantU16DefaultAttribute(33106),
        new ConstantEDDEnumeratedListAttribute(typeof(StdCurrentMeasuringMode_ENUM16)),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
        new DependencyAttribute(typeof(STDCO_MeasuringModeCurrentOutput_1_GlobalDep), new string[] { "STDCO_LoopCurrentMode_1", "STD_LockingState_1" }),
        new RefreshParametersAttribute(new string[] { "SIL_CRCOperatorCurrent_1" }),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "MeasuringModeCurrentOutputX", "b05a2a2e-3930-072d-384a-255a84386754", "Measuring mode current output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
        new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "56331528-57f8-6045-2937-2cf3f1dfd10d", "Select measuring mode for output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
        new UserLevelAttribute(1,2)
      };
    }

    /// <summary>
    /// Attributes for the upper range value of the output: a hidden float parameter whose default,
    /// range, display format and unit are all given through Dynamic attributes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STDCO_UpperRangeValueOutput_1_Attrs()
    {
      // The starting range float.MinValue to float.MaxValue covers every finite float, so these
      // arguments alone set no practical bound. The dependency list holds ten parameter names, the
      // same names in the same order as the lower range value. The default 50000.0 and the format
      // 6.0f are passed as given.
      return new DataObjectDecoratorAttributeBase[]
       {
        new CommunicationConfigHARTAttribute(674),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("STDCO_UpperRangeValueOutput_1_1.html"),
        new DynamicFloatDefaultAttribute (50000.0f),
        new DynamicRangeAttribute(float.MinValue, float.MaxValue),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "9e7b8ecd-da8f-a74f-2970-72767e733c51", "unit", "UNIT"),
        new DependencyAttribute(typeof(STDCO_UpperRangeValueOutput_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_DecimalPlacesScaledVariable_1", "STDCO_LoopCurrentMode_1", "SU_Pressure_1", "PRES_PressureRangeValueMax_1", "PRES_PressureRangeValueMin_1", "STDCO_ProcessVariableOutputCurrent_1", "SU_ScaledVariableUnit_1", "STD_LockingState_1" }),
        new RefreshParametersAttribute(new string[] { "SIL_CRCOperatorCurrent_1" }),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "39_UpperRangeValueOutputX", "44290721-5a4a-5a2d-2c18-dbf101e0aaa8", "Upper range value output (39)", "Input value that yields 20mA output current"),
        new ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "aea1babf-e0ce-e1c1-c6e6-cad1a542398c", "Enter 20 mA value", "Input value that yields 20mA output current"),
        new UserLevelAttribute (1,2)
      };
    }

    /// <summary>
    /// Attributes for the lower range value of the output, built the same way as the upper range
    /// value but with a default of 0.0 and its own HART setting, unit id, label and help.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STDCO_LowerRangeValueOutput_1_Attrs()
    {
      // The ten dependency names and the SIL_CRCOperatorCurrent_1 refresh entry are identical to
      // the upper range value's. When one list is changed, the other has to be updated as well to
      // keep the two in step.
      return new DataObjectDecoratorAttributeBase[]
       {
        new CommunicationConfigHARTAttribute(673),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute("STDCO_LowerRangeValueOutput_1_1.html"),
        new DynamicFloatDefaultAttribute (0.0f),
        new DynamicRangeAttribute(float.MinValue, float.MaxValue),
        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "9e7b85cc-e18f-a74f-2970-72767e733c51", "unit", "UNIT"),
        new DependencyAttribute(typeof(STDCO_LowerRangeValueOutput_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_DecimalPlacesScaledVariable_1", "STDCO_LoopCurrentMode_1", "SU_Pressure_1", "PRES_PressureRangeValueMax_1", "PRES_PressureRangeValueMin_1", "STDCO_ProcessVariableOutputCurrent_1", "SU_ScaledVariableUnit_1", "STD_LockingState_1" }),
        new RefreshParametersAttribute(new string[] { "SIL_CRCOperatorCurrent_1" }),
        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new ConstantLabelAttribute("DeviceModelResources", "44_LowerRangeValueOutputX", "442a0221-5149-612d-2c0f-daf801e0aaa8", "Lower range value output (44)", "Input value that yields either 0mA (4-wire only) or 4mA output current"),
        new ConstantHelpAttribute("DeviceModelResources", "4mAValue_TT", "b0de8ed4-ebd9-eab1-b7da-d17da542398c", "Enter 4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current"),
        new UserLevelAttribute (1,2)
      };
    }
  }
}
