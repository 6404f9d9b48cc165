/*
 * Builds, for each pressure-related device parameter, a new array of decorator attributes that
 * together describe that parameter: its HART communication setting, default value, range or
 * enumeration with its validation rule, display format, unit, label resources, visibility and user
 * level. The methods take no arguments and keep no state. They can therefore be called in any
 * order and any number of times, and each call allocates new attribute objects. The parameters are
 * tied to one another only through the name strings in their dependency and refresh lists. Several
 * of those strings name parameters that other methods in this same file configure.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Describes a parameter that is not persisted and carries NotVisibleAttribute. Its byte
        /// default of 22 is tied to the enumeration CustomTableEditMode_ENUM8.
        /// EDDEnumValidationRule is attached as its constraint, which is the pairing every
        /// enumerated parameter in this file uses. A new default should therefore be a value that
        /// the enumeration lists.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRES_CT_EditMode_1_Attrs()
        {
            // The literal 188 is cast to short to match the argument type, so any code written
            // here must fit the range -32768 to 32767. PRES_CT_EditMode_1_GlobalDep receives
            // PRES_ScaledVariableTrfFunction_1 and STD_LockingState_1 as plain strings that the
            // compiler never checks. Renaming either parameter means editing this array by hand,
            // and the same applies to every name list in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(188))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(22))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CustomTableEditMode_ENUM8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_CT_EditMode_1_GlobalDep), new string[] {
                                "PRES_ScaledVariableTrfFunction_1",
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TableMode", "797d6878-5d59-685e-3c63-5a3592627c02", "Table mode", "Handling mode of table while editing"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Among the float parameters in this file, only this one uses the Constant forms for its
        /// default, range, display format and unit. The default of 5 lies inside the range of 0 to
        /// 50 declared beside it. If either value is edited, keep the default inside the range. For
        /// example, an upper bound below 5 would leave the default outside it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRES_PressureLowCut_1_Attrs()
        {
            // Four parameter names feed PRES_PressureLowCut_1_GlobalDep. A change to this
            // parameter lists SIL_CRCOperatorCurrent_1 for refresh. It also carries
            // DatasetAffinityAttribute with _String_UpDownloadDatasetParameter. In this file that
            // attribute appears only on parameters that lack NotPersistentAttribute, and no method
            // gives a parameter both attributes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(478))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PRES_PressureLowCut_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(5F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 50F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "88833790-9367-514d-2e08-091634101508", "%", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_PressureLowCut_1_GlobalDep), new string[] {
                                "PRES_PressureTrfFunction_1",
                                "HO_PVSelector_1",
                                "SP_Sensor1DeviceType_1",
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "SIL_CRCOperatorCurrent_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "99fdeecb-08d4-732e-4661-6a8d78768491", "Low flow cut off", "LowCut: flow flow values are suppressed with this threshold parameter"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Describes a hidden unsigned 16-bit counter constrained by U16MinMaxRule. Unlike the
        /// float parameters, it has no default, range, unit or display-format attribute. Three
        /// methods in this file carry DeviceReadableWritableAttribute(true, false, false) and a
        /// user-level attribute other than UserLevelAttribute(1, 2): this one,
        /// PRES_ScaledVariableUpperRangeLimit_1 and PRES_PressureSimulatedValueMin_1. Those same
        /// three are the only ones whose dependency list omits STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRES_PressureProcessOverCounter_1_Attrs()
        {
            // The HART attribute receives a second argument, true. No other method in this file
            // passes that argument. The only dependency, PRES_PressureProcessAlert_1, is
            // configured further down, and that parameter's refresh list names this counter in
            // turn. The two names must therefore stay in step across both methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(182)), true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PRES_PressureProcessOverCounter_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_PressureProcessOverCounter_1_GlobalDep), new string[] {
                                "PRES_PressureProcessAlert_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureProcessOverCounter", "23634521-4034-5f24-145d-583a7b3568fd", "Counter overruns of user limit Pmax", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Describes a float parameter without NotVisibleAttribute whose default, range, display
        /// format and unit all use the Dynamic forms. The range runs from Single.MinValue to
        /// Single.MaxValue, the whole finite float span of about -3.4028235E+38 to 3.4028235E+38.
        /// The default of 0 therefore lies well inside it. It is persisted through
        /// DatasetAffinityAttribute rather than marked NotPersistent.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRES_PressureLowerRangeValue_1_Attrs()
        {
            // The dependency list holds six names: three SU_ settings, the
            // PRES_PressureRangeValueMax_1 and PRES_PressureRangeValueMin_1 limits, and
            // STD_LockingState_1. The first three SU_ entries appear in the same order in
            // PRES_PressureSimulatedValue_1 and PRES_PressureSimulatedValueMin_1. Those three
            // lists therefore change together if one of those SU_ parameters is renamed.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(391))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9a9a7bc0-b5a9-c088-6e67-1371ab718b82", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_PressureLowerRangeValue_1_GlobalDep), new string[] {
                                "SU_DecimalPlacesPressure_1",
                                "SU_DecimalPlacesPressureAuto_1",
                                "SU_Pressure_1",
                                "PRES_PressureRangeValueMax_1",
                                "PRES_PressureRangeValueMin_1",
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Pressure_LRV", "87e7caf0-04bf-e8e0-c0df-b0c3f0d57a79", "LRV", "LowerRangeValue: ScalingMin value for Pressure"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Describes a non-persistent float carrying NotVisibleAttribute, with a dynamic default of
        /// 0. Unlike the lower range value and the simulated value, it has no range attribute of
        /// its own. PRES_ScaledVariablePoint_2_Y_1 lists this parameter in its refresh list, so
        /// edits to that point reach this parameter through the name string
        /// PRES_ScaledVariableUpperRangeLimit_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRES_ScaledVariableUpperRangeLimit_1_Attrs()
        {
            // The dependency list has three names and leaves out STD_LockingState_1. They are the
            // scaled-variable decimal places, HO_PVSelector_1 and the scaled-variable unit. Its
            // DynamicUnitAttribute uses the same resource set and key, DeviceModelResources and
            // _unit, as the other dynamic-unit floats. Only the third argument differs.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(462))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9fdbdc00-17e7-a790-7489-7495ad699080", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_ScaledVariableUpperRangeLimit_1_GlobalDep), new string[] {
                                "SU_DecimalPlacesScaledVariable_1",
                                "HO_PVSelector_1",
                                "SU_ScaledVariableUnit_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ScaledVariableUpperRangeLimit", "87bea0b0-ed24-ef3d-1e34-3d204c3a1e42", "Upper Range Limit", "Computed limit parameter computed from sensor range, only for infromation for customer."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Describes a hidden enumerated 16-bit parameter. The default 33297 is cast to ushort, so
        /// it must lie in the range 0 to 65535. It is paired with
        /// EventClassAlarmWarningRemark_ENUM16 and EDDEnumValidationRule, so a replacement default
        /// should be a value that this enumeration lists.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRES_AlertScaledVariableBehaviour_1_Attrs()
        {
            // Depends on PRES_ScaledVariableProcessAlert_1 and STD_LockingState_1. Its help link
            // follows the pattern used by every non-empty help link in this file: the method's
            // parameter name followed by _1.html. Renaming the parameter would therefore also mean
            // renaming that link string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(492))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PRES_AlertScaledVariableBehaviour_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33297))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EventClassAlarmWarningRemark_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_AlertScaledVariableBehaviour_1_GlobalDep), new string[] {
                                "PRES_ScaledVariableProcessAlert_1",
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticBehavior", "4330424a-4e14-4612-16dc-c7c508c3dbf5", "Diagnostic behavior", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Describes a non-persistent enumerated byte with a default of 0, tied to
        /// SpanWetCalibration_ENUM8. Its only dependency is STD_LockingState_1, and unlike most
        /// parameters here it carries no NotVisibleAttribute. Its refresh list holds the same seven
        /// names, in the same order, as the one in PRES_ZeroWetCalibration_1. Keeping the two lists
        /// in step keeps both calibrations refreshing the same parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRES_SpanWetCalibration_1_Attrs()
        {
            // The HART code 783 fits the short cast, as does 782 in the zero calibration. The
            // refresh list covers PRES_CT_ActTable_1, both STDCO_ output range values, and the X
            // and Y values of both scaled-variable points. One of those,
            // PRES_ScaledVariablePoint_2_Y_1, is configured in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(783))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PRES_SpanWetCalibration_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SpanWetCalibration_ENUM8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_SpanWetCalibration_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "PRES_CT_ActTable_1",
                                "STDCO_LowerRangeValueOutput_1",
                                "PRES_ScaledVariablePoint_1_X_1",
                                "PRES_ScaledVariablePoint_1_Y_1",
                                "PRES_ScaledVariablePoint_2_X_1",
                                "PRES_ScaledVariablePoint_2_Y_1",
                                "STDCO_UpperRangeValueOutput_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SpanCalibration", "d9c8cde7-08bd-fac7-cdea-c5b0754d8759", "Span", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Describes a hidden enumerated 16-bit parameter with a default of 192, cast to ushort and
        /// tied to CategorySelector_ENUM16. It depends on PRES_PressureProcessAlert_1 and
        /// STD_LockingState_1. It is one of the parameters persisted through
        /// DatasetAffinityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRES_AdjEventAlertPressureDetected_1_Attrs()
        {
            // A change to this parameter lists four SPV_ and HBTR_ parameters for refresh.
            // PRES_PressureProcessAlert_1 names this parameter in its own refresh list, and this
            // parameter names the alert as a dependency. The two methods therefore refer to each
            // other by string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(488))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PRES_AdjEventAlertPressureDetected_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(192))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CategorySelector_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_AdjEventAlertPressureDetected_1_GlobalDep), new string[] {
                                "PRES_PressureProcessAlert_1",
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "SPV_CurrentSysConditionUnion_1",
                                "HBTR_CurrentSysConditionUnion_1",
                                "SPV_PreviousSysConditionUnion_1",
                                "SPV_CurrentEventCategorySeparated_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventCategoryX", "16504c63-7e02-b7c1-90f0-dac80f81d712", "Event category", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Describes a non-persistent hidden float with a dynamic default of 0. Its range runs from
        /// Single.MinValue to Single.MaxValue, the same as PRES_PressureLowerRangeValue_1. With
        /// seven names, it has the longest dependency list in this file. The list includes its own
        /// min and max limit parameters and SPV_SimulationActivation_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRES_PressureSimulatedValue_1_Attrs()
        {
            // PRES_PressureSimulatedValueMin_1, one of the names in the dependency list, is
            // configured at the end of this file with a default of -3E+38. That value lies inside
            // this parameter's range because Single.MinValue is about -3.4028235E+38. The limit's
            // default therefore never falls outside the span declared here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(387))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PRES_PressureSimulatedValue_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "ad9178b1-c0b4-a978-6839-48819a7c903d", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_PressureSimulatedValue_1_GlobalDep), new string[] {
                                "SU_DecimalPlacesPressure_1",
                                "SU_DecimalPlacesPressureAuto_1",
                                "SU_Pressure_1",
                                "PRES_PressureSimulatedValueMax_1",
                                "PRES_PressureSimulatedValueMin_1",
                                "SPV_SimulationActivation_1",
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureSimulationValue", "2642514a-6d3b-733a-b0be-c5ef1ddbd5bf", "Value pressure simulation", "SimulatedValue: value to be entered for measuring path simulation"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Describes a hidden float with a dynamic default of 100 inside a dynamic range of -3E+38
        /// to 3E+38. That span is narrower than the Single.MinValue to Single.MaxValue used by the
        /// pressure values, because 3E+38 is below Single.MaxValue of about 3.4028235E+38. Its
        /// dependencies include PRES_ScaledVariableTrfFunction_1, which the table edit mode also
        /// depends on.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRES_ScaledVariablePoint_2_Y_1_Attrs()
        {
            // The refresh list names PRES_ScaledVariableUpperRangeLimit_1, which is configured in
            // this file, along with its lower counterpart and both STDCO_ output range values.
            // Both wet-calibration methods in turn name this parameter in their refresh lists.
            // Edits to its name therefore touch three methods here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(427))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PRES_ScaledVariablePoint_2_Y_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(100F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3E+38F, 3E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "899b80ba-cfa0-7861-4663-396b956e8595", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_ScaledVariablePoint_2_Y_1_GlobalDep), new string[] {
                                "SU_DecimalPlacesScaledVariable_1",
                                "PRES_ScaledVariableTrfFunction_1",
                                "SU_ScaledVariableUnit_1",
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "STDCO_LowerRangeValueOutput_1",
                                "PRES_ScaledVariableLowerRangeLimit_1",
                                "PRES_ScaledVariableUpperRangeLimit_1",
                                "STDCO_UpperRangeValueOutput_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ScaledVariableValueX_2", "04432454-5f24-2903-a9d5-ddd7b7babeda", "Scaled variable value 2", "Application parameter"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Matches PRES_SpanWetCalibration_1 except for the HART code 782, the enumeration
        /// ZeroWetCalibration_ENUM8, the dependency class, the help link and the label. Both are
        /// non-persistent bytes with a default of 0, the same single STD_LockingState_1 dependency
        /// and the same seven-name refresh list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRES_ZeroWetCalibration_1_Attrs()
        {
            // The attributes appear in the same order as in the span method. That makes the pair
            // easy to compare line by line when either one is edited.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(782))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PRES_ZeroWetCalibration_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZeroWetCalibration_ENUM8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_ZeroWetCalibration_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "PRES_CT_ActTable_1",
                                "STDCO_LowerRangeValueOutput_1",
                                "PRES_ScaledVariablePoint_1_X_1",
                                "PRES_ScaledVariablePoint_1_Y_1",
                                "PRES_ScaledVariablePoint_2_X_1",
                                "PRES_ScaledVariablePoint_2_Y_1",
                                "STDCO_UpperRangeValueOutput_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroCalibration", "dac8cde7-08bd-fac7-d4df-d6b175547c6a", "Zero", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Describes an enumerated 16-bit parameter with a default of 33004, cast to ushort and
        /// tied to OffOn_ENUM16. Like the two wet calibrations, it carries no NotVisibleAttribute.
        /// Its only dependency is STD_LockingState_1, and it is persisted through
        /// DatasetAffinityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRES_PressureProcessAlert_1_Attrs()
        {
            // The refresh list names PRES_AdjEventAlertPressureDetected_1,
            // PRES_PressureProcessOverCounter_1 and PRES_PressureProcessUnderCounter_1. The first
            // two are configured in this file, and each lists this alert among its dependencies.
            // Renaming this parameter therefore means editing both of their dependency arrays as
            // well as this one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(466))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PRES_PressureProcessAlert_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_PressureProcessAlert_1_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "PRES_AdjEventAlertPressureDetected_1",
                                "PRES_PressureProcessOverCounter_1",
                                "PRES_PressureProcessUnderCounter_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XProcessAlertPressure_500", "1e735445-5616-2baf-bfdf-dffee1add9e5", "500 Process alert pressure", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Describes a non-persistent float that also carries NotPrintableAttribute, with a dynamic
        /// default of -3E+38 and no range attribute. PRES_PressureSimulatedValue_1 names it in its
        /// dependency list. It depends only on the three SU_ names shared with the lower range
        /// value and the simulated value. It is the only parameter here with UserLevelAttribute(5).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PRES_PressureSimulatedValueMin_1_Attrs()
        {
            // The literal -3E+38F is a finite float above Single.MinValue, about -3.4028235E+38,
            // so it compiles without overflow. It equals the lower bound of the range in
            // PRES_ScaledVariablePoint_2_Y_1 and lies inside the range of
            // PRES_PressureSimulatedValue_1, which names this parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(480))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-3E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1.0E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "f6e578b1-c0b4-c998-7671-576b5d72918b", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PRES_PressureSimulatedValueMin_1_GlobalDep), new string[] {
                                "SU_DecimalPlacesPressure_1",
                                "SU_DecimalPlacesPressureAuto_1",
                                "SU_Pressure_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureSimulatedValueMin", "38431653-4d24-4f42-3446-1c5169d8cff8", "Pressure simulated value min", "Internal parameter used as limit parameter "),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)};
        }
    }
}
