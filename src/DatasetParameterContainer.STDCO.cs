/*
 * Describes the current-output parameters of DatasetParameterContainer, a DataObjectContainerBase,
 * as public EDD data-object fields plus private static methods that each build the
 * decorator-attribute array for one named parameter. An array can hold a HART configuration
 * number, help link, default, range, edit format, unit, label and help texts, user level, a
 * validation rule type, and dependency or refresh entries. Parameters refer to one another only
 * through string literals such as "STD_LockingState_1" and "STDCO_LoopCurrentMode_1", which the
 * compiler does not check, so renaming a parameter means editing every string that names it. The
 * methods read no shared state and build new attribute objects on each call.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.BasicDataTypes;
using DependencyAttribute = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Description: LocalUserLevel
        /// </summary>
        /// <summary>
        /// Description: HO_PVassign_1
        /// </summary>
        public EDDU8DataObject HO_PVassign_1;
        /// <summary>
        /// Description: HO_PVSelector_1
        /// </summary>
        /// <summary>
        /// Description: SIL_CRCOperatorCurrent_1
        /// </summary>
        /// <summary>
        /// Description: SILProof_LocalFailureCurrent_1
        /// </summary>
        public EDDFloatDataObject SILProof_LocalFailureCurrent_1;
        /// <summary>
        /// Description: STD_LockingState_1
        /// </summary>
        /// <summary>
        /// Description: STDCO_LowerSaturationValue_1
        /// </summary>
        public EDDFloatDataObject STDCO_LowerSaturationValue_1;
        /// <summary>
        /// Description: STDCO_CurrentRangeOutput_1
        /// </summary>
        public EDDEnumerated16DataObject STDCO_CurrentRangeOutput_1;
        /// <summary>
        /// Description: STDCO_ProcessVariableOutputCurrent_1
        /// </summary>
        public EDDEnumerated16DataObject STDCO_ProcessVariableOutputCurrent_1;
        /// <summary>
        /// Description: STDCO_FailureBehaviorCurrentOut_1
        /// </summary>
        public EDDEnumerated16DataObject STDCO_FailureBehaviorCurrentOut_1;
        /// <summary>
        /// Description: STDCO_HigherSaturationValue_1
        /// </summary>
        public EDDFloatDataObject STDCO_HigherSaturationValue_1;
        /// <summary>
        /// Description: STDCO_CurrentOutputSimulation_1
        /// </summary>
        public EDDEnumerated16DataObject STDCO_CurrentOutputSimulation_1;
        /// <summary>
        /// Description: STDCO_LoopCurrentMode_1
        /// </summary>
        public EDDEnumerated16DataObject STDCO_LoopCurrentMode_1;
        /// <summary>
        /// Description: SPV_SimulationActivation_1
        /// </summary>
        public EDDEnumerated16DataObject SPV_SimulationActivation_1;
        /// <summary>
        /// Builds the attributes for the correction offset, a float in mA limited by
        /// ConstantRangeAttribute to -5.0 through 5.0; unlike the trim values it declares no
        /// ConstantFloatDefaultAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_CorrOffset_1_Attrs()
        {
            // Its only dependency input is STD_LockingState_1, passed to
            // STDCO_CorrOffset_1_GlobalDep, and it carries DatasetAffinityAttribute(1,
            // _String_UpDownloadDatasetParameter), as STDCO_CorrGain_1 does. The label key is
            // "Internal", the same key the correction gain uses. The "6.3f" edit format is printf
            // style, so a value of 1.25 would show as 1.250 in a field six wide.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(672),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(-5.0f, 5.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7e80564e-7d65-51fc-d912-08150e04162f","mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(STDCO_CorrOffset_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","Internal","7d7e777b-5f58-4d5b-6a4b-77839250091b","Internal","Offset of current adjustment"),
                new UserLevelAttribute(1,3)
            };
        }
        /// <summary>
        /// Builds the attributes for the upper trim value: default 20.0f, centred in the 18.0f to
        /// 22.0f range, so the value can move 2.0 mA either way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_20mATrimValue_1_Attrs()
        {
            // NotPersistentAttribute is set and, unlike the correction offset and gain, there is
            // no DatasetAffinityAttribute. STDCO_20mATrimValue_1_GlobalDep receives two inputs,
            // STDCO_CurrentOutputSimulation_1 and STD_LockingState_1, in that order.
            // UserLevelAttribute takes the single argument 3 here rather than the two-argument
            // form most parameters in this file use.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(669),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(20.0f),
                new ConstantRangeAttribute(18.0f, 22.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6f6d6392-8357-415c-3614-03e313101929","mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(STDCO_20mATrimValue_1_GlobalDep), "STDCO_CurrentOutputSimulation_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","20mATrimValue","e4c5c5f4-19c3-631e-5507-f57d413d8787","20mA trim value","Upper trim value for adjustment (around 20mA)"),
                new UserLevelAttribute(3)
            };
        }
        /// <summary>
        /// Builds the attributes for the lower saturation value, a hidden float
        /// (NotVisibleAttribute) with default 3.8f; no ConstantRangeAttribute is declared for it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_LowerSaturationValue_1_Attrs()
        {
            // Its inputs are STDCO_CurrentRangeOutput_1 and STDCO_LoopCurrentMode_1 via
            // STDCO_LowerSaturationValue_1_GlobalDep, and STDCO_CurrentRangeOutput_1 in turn lists
            // this parameter in its RefreshParametersAttribute, so both arrays need editing when
            // that link changes. It uses UserLevelValidityAttribute(1) instead of
            // UserLevelAttribute, as the higher saturation value and the output current do. The
            // "6.2f" format gives two decimals, so the 3.8 default shows as 3.80.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(678),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("STDCO_LowerSaturationValue_1_1.html"),
                new ConstantFloatDefaultAttribute(3.8f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "cf7e5891-8767-7e53-447e-826d9022709d","mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(STDCO_LowerSaturationValue_1_GlobalDep), "STDCO_CurrentRangeOutput_1", "STDCO_LoopCurrentMode_1"),
                new ConstantLabelAttribute("DeviceModelResources","43_LowerSaturationValue","22302b2b-7e4f-3ecd-9fb1-e505fbc79bde","Lower saturation value (43)","no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Builds the attributes for the current range selection, a hidden 16-bit enumeration
        /// listed from StdCurrentOperatingMode_ENUM16 through DynamicEDDEnumeratedListAttribute,
        /// the only dynamic list here; the other enumerations use
        /// ConstantEDDEnumeratedListAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_CurrentRangeOutput_1_Attrs()
        {
            // The default 32780 is a raw unsigned 16-bit value, so nothing at compile time ties it
            // to an entry of the enumeration type; EDDEnumValidationRule is the declared check.
            // Three names feed STDCO_CurrentRangeOutput_1_GlobalDep: LocalUserLevel,
            // STDCO_LoopCurrentMode_1 and STD_LockingState_1. The refresh list names both
            // saturation values and SIL_CRCOperatorCurrent_1, matching the dependencies the
            // saturation values declare back on this parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(666),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("STDCO_CurrentRangeOutput_1_1.html"),
                new ConstantU16DefaultAttribute(32780),
                new DynamicEDDEnumeratedListAttribute(typeof(StdCurrentOperatingMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(STDCO_CurrentRangeOutput_1_GlobalDep), "LocalUserLevel", "STDCO_LoopCurrentMode_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("STDCO_HigherSaturationValue_1", "STDCO_LowerSaturationValue_1", "SIL_CRCOperatorCurrent_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","37_CurrentRangeOutputX","2c335b4e-06ad-e7d5-b8bc-eddbc7a8b9d4","Current range output (37)","Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
                new ConstantHelpAttribute("DeviceModelResources","CurrentSpan_TT","e8dfccf6-c0dd-e5db-aee0-bb4683429083","Select current range for process value output and upper/lower level for alarm signal","Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
                new UserLevelAttribute(1,2)
            };
        }
        /// <summary>
        /// Builds the attributes for the lower trim value: default 4.0f, centred in the 3.0f to
        /// 5.0f range, a span of 1.0 mA either side, half that of the 20 mA trim value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_4mATrimValue_1_Attrs()
        {
            // Apart from the HART number, default, range, unit GUID and texts, this mirrors the 20
            // mA trim array: NotPersistentAttribute, no DatasetAffinityAttribute, the same two
            // dependency inputs in the same order and UserLevelAttribute(3); keep the pair aligned
            // when changing either.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(670),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(4.0f),
                new ConstantRangeAttribute(3.0f, 5.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7a786c82-7d29-6f6a-0c10-d6f631071d12","mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(STDCO_4mATrimValue_1_GlobalDep), "STDCO_CurrentOutputSimulation_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","4mATrimValue","c1e6e4f6-9358-354c-2a44-443885707978","4mA trim value","Lower trim value for adjustment (around 4mA)"),
                new UserLevelAttribute(3)
            };
        }
        /// <summary>
        /// Builds the attributes for the simulated current value; the default 3.59f equals the
        /// range minimum, so an unchanged value sits exactly on the lower bound of 3.59f to 23.0f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_SimulationValue_1_Attrs()
        {
            // Its dependency inputs are SPV_SimulationActivation_1 and STD_LockingState_1, whereas
            // the trim values take STDCO_CurrentOutputSimulation_1 instead, so a change to
            // simulation-related inputs has to check which of the two each parameter names. The
            // value is NotPersistent and hidden, and carries both a label and a
            // ConstantHelpAttribute text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(668),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("STDCO_SimulationValue_1_1.html"),
                new ConstantFloatDefaultAttribute(3.59f),
                new ConstantRangeAttribute(3.59f, 23.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "887a4d7e-8a6d-755c-1b6b-70592bfe2425","mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(STDCO_SimulationValue_1_GlobalDep), "SPV_SimulationActivation_1", "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources","ValueCurrentOutputX","b6fde3e4-f4d3-eda1-ca9b-cedb0ac5798e","Value current output","Simulated current value"),
                new ConstantHelpAttribute("DeviceModelResources","ValueCurrentOutput_TT","f9ecbfe3-f8e1-c4d1-8fdb-ceedf6bbd46b","Enter the current value for simulation","Simulated current value"),
                new UserLevelAttribute(1,2)
            };
        }
        /// <summary>
        /// Builds the attributes for the user-set failure current, default 22.5f within 21.5f to
        /// 23.0f, and the only array here with two DependencyAttribute entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_FailureCurrent_1_Attrs()
        {
            // The first dependency, STDCO_FailureCurrent_1_GlobalDep, takes
            // STDCO_FailureBehaviorCurrentOut_1, STDCO_LoopCurrentMode_1 and STD_LockingState_1;
            // the second, STDCO_FailureCurrent_1_FarValueDep, takes SILProof_LocalFailureCurrent_1
            // alone. The refresh entry uses the overload with a leading 5000 before its names,
            // unlike the name-only refresh lists elsewhere, and it also names
            // SILProof_LocalFailureCurrent_1, which thus appears both as an input and as a refresh
            // target.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(661),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("STDCO_FailureCurrent_1_1.html"),
                new ConstantFloatDefaultAttribute(22.5f),
                new ConstantRangeAttribute(21.5f, 23.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "8e7e6982-8c6c-6f2e-3c71-400f341015fe","mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(STDCO_FailureCurrent_1_GlobalDep), "STDCO_FailureBehaviorCurrentOut_1", "STDCO_LoopCurrentMode_1", "STD_LockingState_1"),
                new RefreshParametersAttribute(5000, "SILProof_LocalFailureCurrent_1", "SIL_CRCOperatorCurrent_1"),
                new DependencyAttribute(typeof(STDCO_FailureCurrent_1_FarValueDep), "SILProof_LocalFailureCurrent_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","35_FailureCurrent","b904e7f3-d6dc-eabe-8cb6-9e418a507683","Failure current (35)","Custom failsafe value"),
                new ConstantHelpAttribute("DeviceModelResources","FailureCurrent_TT","cdf3dbf4-f1da-e38d-909e-6078a0787e67","Enter current output value in alarm condition","Custom failsafe value"),
                new UserLevelAttribute(1,2)
            };
        }
        /// <summary>
        /// Builds the attributes for the choice of process variable driving the current output, a
        /// 16-bit enumeration listed by CurrentInputSelector_ENUM16 with raw default 1119.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_ProcessVariableOutputCurrent_1_Attrs()
        {
            // NotPrintableAttribute appears only in this array. Its refresh list starts with its
            // own name, followed by HO_PVassign_1, HO_PVSelector_1 and SIL_CRCOperatorCurrent_1,
            // and its sole dependency input is STD_LockingState_1. UserLevelAttribute(5,2) is the
            // only call here whose first argument is 5; every other two-argument call passes 1
            // first.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(663),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1119),
                new ConstantEDDEnumeratedListAttribute(typeof(CurrentInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(STDCO_ProcessVariableOutputCurrent_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("STDCO_ProcessVariableOutputCurrent_1", "HO_PVassign_1", "HO_PVSelector_1", "SIL_CRCOperatorCurrent_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","ProcessVariableOutputCurrentX","a6c4b2c9-be27-0701-0b4f-5c5b71254266","Process variable output current","Select an input quantity for CurrentOutput block"),
                new ConstantHelpAttribute("DeviceModelResources","AssignCurrentOutput_TT","5b493d67-2f0b-49fd-4571-3e375b8a05f9","Select process variable for current output","Select an input quantity for CurrentOutput block"),
                new UserLevelAttribute(5,2)
            };
        }
        /// <summary>
        /// Builds the attributes for the failure behavior selection, a hidden enumeration listed by
        /// StdCurrentFailsafeMode_ENUM16 with raw default 32972.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_FailureBehaviorCurrentOut_1_Attrs()
        {
            // STDCO_FailureCurrent_1 names this parameter among its dependency inputs, so this
            // array and the failure current's dependency list are linked by that string. Here the
            // inputs are STDCO_LoopCurrentMode_1 and STD_LockingState_1, and the only refresh
            // target is SIL_CRCOperatorCurrent_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(660),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("STDCO_FailureBehaviorCurrentOut_1_1.html"),
                new ConstantU16DefaultAttribute(32972),
                new ConstantEDDEnumeratedListAttribute(typeof(StdCurrentFailsafeMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(STDCO_FailureBehaviorCurrentOut_1_GlobalDep), "STDCO_LoopCurrentMode_1", "STD_LockingState_1"),
                new RefreshParametersAttribute("SIL_CRCOperatorCurrent_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","FailureBehaviorCurrentOutputX","acb43a21-471e-473b-0b42-503348526240","Failure behavior current output","Failsafe mode (min, max)"),
                new ConstantHelpAttribute("DeviceModelResources","FailureModeCurrentOutput_TT","6446fb58-3c3d-3b22-3c59-4c36713015b9","Select current output value for alarm condition","Failsafe mode (min, max)"),
                new UserLevelAttribute(1,2)
            };
        }
        /// <summary>
        /// Builds the attributes for the computed output current: NotPersistent, with
        /// DeviceReadableWritableAttribute(true, false, false) and the two-argument HART
        /// configuration (658, true).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_OutputCurrent_1_Attrs()
        {
            // This is the only array here with neither a DependencyAttribute nor a
            // RefreshParametersAttribute, so it names no input and no parameter to refresh. The
            // default 3.59f matches the simulation value's default, and no constant range is
            // given. Of the three arrays with DeviceReadableWritableAttribute, it alone lacks
            // NotVisibleAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(658, true),
                new ConstantHelpLinkAttribute("STDCO_OutputCurrent_1_1.html"),
                new ConstantFloatDefaultAttribute(3.59f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "8b7e5c8b-9257-415c-5359-0a133412f231","mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new ConstantLabelAttribute("DeviceModelResources","OutputCurrentX","f4fde7e6-0be1-bb1e-5541-808b9f7f8b3b","Output current","Most recent output current (prior to adjustment)"),
                new ConstantHelpAttribute("DeviceModelResources","OutputCurrentX_TT","f9f0c1f9-07af-a0b0-898d-7e83a9792da9","Shows the value currently calculated for the current output","Most recent output current (prior to adjustment)"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Builds the attributes for the higher saturation value, counterpart of the lower one,
        /// with default 20.8f, two-decimal format and no constant range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_HigherSaturationValue_1_Attrs()
        {
            // Its dependency inputs, STDCO_CurrentRangeOutput_1 and STDCO_LoopCurrentMode_1, and
            // its hidden, UserLevelValidityAttribute(1) setup match the lower saturation array;
            // keep the two aligned when changing either. With the defaults, the lower value 3.8 is
            // 0.2 below 4.0 and this one 0.8 above 20.0.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(677),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("STDCO_HigherSaturationValue_1_1.html"),
                new ConstantFloatDefaultAttribute(20.8f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "fac2697e-9261-7f6b-356d-6980896f347c","mA", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(STDCO_HigherSaturationValue_1_GlobalDep), "STDCO_CurrentRangeOutput_1", "STDCO_LoopCurrentMode_1"),
                new ConstantLabelAttribute("DeviceModelResources","42_HigherSaturationValue","3f2b1a5c-2e38-413a-2fb3-b3d711d4e69a","Higher saturation value (42)","no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Builds the attributes for the current output simulation switch, an enumeration from
        /// OffOn_ENUM16 with raw default 33004.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_CurrentOutputSimulation_1_Attrs()
        {
            // Both trim values list this parameter as a dependency input, while its own only input
            // is STD_LockingState_1 and its refresh list holds just SIL_CRCOperatorCurrent_1. It
            // carries neither DatasetAffinityAttribute nor NotPersistentAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(667),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(STDCO_CurrentOutputSimulation_1_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute("SIL_CRCOperatorCurrent_1"),
                new ConstantLabelAttribute("DeviceModelResources","38_SimulationCurrentOutputX","fb354932-413b-1f0f-4645-544d8e25ef06","Current output  simulation (38)","(Off) if simulation is off, (On) if simulation is active."),
                new ConstantHelpAttribute("DeviceModelResources","SimulationCurrentOutputX_TT","214e2f4b-7535-5641-3846-384c25e3fbdf","Switch the simulation of the current output on and off","(Off) if simulation is off, (On) if simulation is active."),
                new UserLevelAttribute(1,2)
            };
        }
        /// <summary>
        /// Builds the attributes for the correction gain, a float with default 1.0f inside -2.0f to
        /// 2.0f; it is the only float here without a ConstantUnitAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_CorrGain_1_Attrs()
        {
            // Aside from the default, range and absent unit, it repeats the correction offset
            // array: a dependency on STD_LockingState_1 alone, DatasetAffinityAttribute for
            // dataset 1, the "Internal" label key and UserLevelAttribute(1,3). With the "6.3f"
            // format the default shows as 1.000.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(671),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1.0f),
                new ConstantRangeAttribute(-2.0f, 2.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(STDCO_CorrGain_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","Internal","7878347b-7767-7852-6854-668131db041e","Internal","Adjusted gain of output current"),
                new UserLevelAttribute(1,3)
            };
        }
    }
}
