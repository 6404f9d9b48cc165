/*
 * Declares public EDD data-object fields on a partial container and a region of private static
 * methods. Each method builds and returns a fresh array of decorator attributes for one named data
 * object, covering defaults, ranges, display formats, units, validation rules, labels, help and
 * user levels. The data objects are linked only by name: DependencyAttribute and
 * RefreshParametersAttribute quote other objects as strings, and every field declared here is
 * quoted in at least one of those lists. None of the methods reads or writes shared state, so they
 * can be called in any order and any number of times.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Constraints;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Framework.AttributeBases;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

        /// <summary>
        /// These names are quoted as plain strings in the attribute lists below; for example,
        /// HO_PVSelector_1 appears in PRES_PressureTrfFunction_1_Attrs. The compiler does not check
        /// those strings, so renaming a field also means editing every DependencyAttribute or
        /// RefreshParametersAttribute that quotes it.
        /// </summary>
        public EDDEnumerated16DataObject HO_PVSelector_1;
        /// <summary>
        /// MDI_ModuleAvailable_4 is quoted by the dependency lists of all three MDI attribute
        /// methods that carry a DependencyAttribute: hardware revision, firmware build number and
        /// serial number.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_4;
        /// <summary>
        /// PRES_CT_ActTable_1 is both a field here and the subject of PRES_CT_ActTable_1_Attrs,
        /// whose refresh list names this field first.
        /// </summary>
        public EDDEnumerated16DataObject PRES_CT_ActTable_1;
        /// <summary>
        /// The four PRES_ScaledVariablePoint fields are quoted only in the
        /// RefreshParametersAttribute of PRES_CT_ActTable_1_Attrs, never in a dependency list.
        /// </summary>
        public EDDFloatDataObject PRES_ScaledVariablePoint_2_X_1;
        public EDDFloatDataObject PRES_PressureRangeValueMax_1;
        /// <summary>
        /// PRES_ScaledVariableTrfFunction_1 is a dependency of three methods: the table activation,
        /// the selected Y point and the low cut off.
        /// </summary>
        public EDDEnumerated16DataObject PRES_ScaledVariableTrfFunction_1;
        public EDDFloatDataObject PRES_ScaledVariablePoint_1_X_1;
        public EDDFloatDataObject PRES_PressureAlarmValueMin_1;
        public EDDFloatDataObject PRES_ScaledVariablePoint_2_Y_1;
        /// <summary>
        /// PRES_PressureProcessAlert_1 is quoted by four dependency lists: alert behaviour, low
        /// alert value, under-run counter and high alert value.
        /// </summary>
        public EDDEnumerated16DataObject PRES_PressureProcessAlert_1;
        public EDDFloatDataObject PRES_ScaledVariablePoint_1_Y_1;
        /// <summary>
        /// PRES_PressureRangeValueMin_1 and PRES_PressureRangeValueMax_1 feed only the URV
        /// dependencies, while the AlarmValue pair feeds only the low and high alert values.
        /// </summary>
        public EDDFloatDataObject PRES_PressureRangeValueMin_1;
        public EDDFloatDataObject PRES_PressureAlarmValueMax_1;
        /// <summary>
        /// SP_Sensor1DeviceType_1 is quoted only alongside HO_PVSelector_1 in the transfer-function
        /// dependency list.
        /// </summary>
        public EDDEnumerated8DataObject SP_Sensor1DeviceType_1;
        /// <summary>
        /// SIL_CRCOperatorCurrent_1 appears only as the single refresh target of
        /// PRES_PressureTrfFunction_1_Attrs.
        /// </summary>
        public EDDU16DataObject SIL_CRCOperatorCurrent_1;
        /// <summary>
        /// The two STDCO output range values bracket the scaled-variable points in the refresh list
        /// of PRES_CT_ActTable_1_Attrs.
        /// </summary>
        public EDDFloatDataObject STDCO_UpperRangeValueOutput_1;
        public EDDFloatDataObject STDCO_LowerRangeValueOutput_1;
        /// <summary>
        /// SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1 and SU_Pressure_1 are listed
        /// together in each float pressure value's dependencies: low alert, URV and high alert.
        /// </summary>
        public EDDEnumerated16DataObject SU_DecimalPlacesPressure_1;
        public EDDEnumerated16DataObject SU_Pressure_1;
        /// <summary>
        /// SU_ScaledVariableUnit_1 and SU_DecimalPlacesScaledVariable_1 are quoted only by
        /// PRES_CT_SelectedYpoint_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject SU_ScaledVariableUnit_1;
        public EDDU8DataObject SU_DecimalPlacesPressureAuto_1;
        public EDDEnumerated16DataObject SU_DecimalPlacesScaledVariable_1;

        #region Apply device property functions

        /// <summary>
        /// Each Attrs method allocates a new array on every call, so a caller may alter the
        /// returned array without affecting later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs ()
        {
           // The regex accepts zero to 16 characters from U+0020–U+007E and U+00A1–U+00FF, which
           // excludes control characters and U+007F–U+00A0. The literal space inside the class is
           // already covered by the first range. The limit of 16 matches
           // EDDStringSizeAttribute(16), and the space-padded default fits that pattern.
           return new DataObjectDecoratorAttributeBase[] 
         {
           new NotPersistentAttribute(), 
           new CommunicationConfigHARTAttribute(137, 3), 
           new NotVisibleAttribute(), 
           new ConstantHelpLinkAttribute("MDI_ModuleHardwareRevision_4_1.html"), 
           new ConstantStringDefaultAttribute("- none -        "), 
           new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"), 
           new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
           new EDDStringSizeAttribute(16), 
           new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"), 
           new ConstantLabelAttribute("DeviceModelResources","HardwareVersion","b6f1d6ec-fab1-f7c6-c5df-e6f1fbaba686","Hardware version","no description available"), 
           new ConstantHelpAttribute("DeviceModelResources","HardwareVersion_Module_TT","5d443d56-3c4b-3e21-d3f3-e4dfd594d7b8","Displays the hardware version of the module.","no description available"), 
           new UserLevelAttribute((int)UserLevelTypes.Maintenance,(int)UserLevelTypes.Developer),
         };
        }

        /// <summary>
        /// Unlike the hardware revision and serial number methods, this list depends only on
        /// MDI_ModuleAvailable_4. It adds DeviceReadableWritableAttribute(true,false,false) and a
        /// single-level UserLevelValidityAttribute in place of a two-level UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs ()
        {
           // U16MinMaxRule is the constraint here, while the two string objects use
           // StringRegexValidationMatchRule with a regex and size.
           return new DataObjectDecoratorAttributeBase[] 
         {
           new NotPersistentAttribute(), 
           new DeviceReadableWritableAttribute(true,false,false),
           new CommunicationConfigHARTAttribute(150, 3), 
           new NotVisibleAttribute(), 
           new ConstantHelpLinkAttribute(""), 
           new ConstraintAttribute(typeof(U16MinMaxRule)),
           new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), "MDI_ModuleAvailable_4"), 
           new ConstantLabelAttribute("DeviceModelResources","BuildNumberSoftware","3d393b2c-6b0f-02b8-c0e0-c6e6f6afc409","Build no. software","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."), 
           new ConstantHelpAttribute("DeviceModelResources","ModuleBuildNumberSoftware_TT","23322335-3965-5856-034e-4641200201f8","Shows the build number of the module firmware","This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."), 
           new UserLevelValidityAttribute((int)UserLevelTypes.Service),
         };
        }

        /// <summary>
        /// This is the shortest list in the region. It has no NotPersistentAttribute,
        /// NotVisibleAttribute, DependencyAttribute or DatasetAffinityAttribute, and it is the only
        /// one constrained by U32MinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ChecksumPS_4_Attrs ()
        {
           // Every method here that carries DeviceReadableWritableAttribute(true,false,false) also
           // uses UserLevelValidityAttribute with one level and has no DatasetAffinityAttribute.
           return new DataObjectDecoratorAttributeBase[] 
         {
           new DeviceReadableWritableAttribute(true,false,false),
           new CommunicationConfigHARTAttribute(637, 3), 
           new ConstantHelpLinkAttribute("MDI_ChecksumPS_4_1.html"), 
           new ConstraintAttribute(typeof(U32MinMaxRule)),
           new ConstantLabelAttribute("DeviceModelResources","Checksum","5d783775-6166-8544-6a7b-6e7b320a1005","Checksum","This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned."), 
           new UserLevelValidityAttribute((int)UserLevelTypes.Operator),
         };
        }

        /// <summary>
        /// Same shape as MDI_ModuleHardwareRevision_4_Attrs: the same regex, size 16, the same two
        /// dependencies and a space-padded default. It differs in the HART argument, help link,
        /// texts and lower user level, which is Service rather than Maintenance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs ()
        {
           return new DataObjectDecoratorAttributeBase[] 
         {
           new NotPersistentAttribute(), 
           new CommunicationConfigHARTAttribute(141, 3), 
           new NotVisibleAttribute(), 
           new ConstantHelpLinkAttribute(""), 
           new ConstantStringDefaultAttribute("AAFFFFAAFFF     "), 
           new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"), 
           new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
           new EDDStringSizeAttribute(16), 
           new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep), "MDI_ModuleAvailable_4", "STD_LockingState_1"), 
           new ConstantLabelAttribute("DeviceModelResources","SerialNumber","d4e6bdd9-01cd-e7c2-7866-3f6e774d7a90","Serial number","no description available"), 
           new ConstantHelpAttribute("DeviceModelResources","ModuleSerialNumber_TT","dbcba4f4-f9d7-dfcd-cfb9-c3baf3b9e2e8","Shows the serial number of the module","no description available"), 
           new UserLevelAttribute((int)UserLevelTypes.Service,(int)UserLevelTypes.Developer),
         };
        }

        /// <summary>
        /// An enumerated object whose default is given as a raw U16 through
        /// ConstantU16DefaultAttribute. The allowed values come from the constant list
        /// EventClassAlarmWarningRemark_ENUM16 and are checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PRES_AlertPressureBehaviour_1_Attrs ()
        {
           // DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) recurs unchanged on
           // every list in the region that carries a dataset affinity.
           return new DataObjectDecoratorAttributeBase[] 
         {
           new CommunicationConfigHARTAttribute(491), 
           new NotVisibleAttribute(), 
           new ConstantHelpLinkAttribute("PRES_AlertPressureBehaviour_1_1.html"), 
           new ConstantU16DefaultAttribute(33297),
           new ConstantEDDEnumeratedListAttribute(typeof(EventClassAlarmWarningRemark_ENUM16)),   
           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
           new DependencyAttribute(typeof(PRES_AlertPressureBehaviour_1_GlobalDep), "PRES_PressureProcessAlert_1", "STD_LockingState_1"), 
           new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
           new ConstantLabelAttribute("DeviceModelResources","DiagnosticBehavior","464054ec-f8aa-e8d8-adee-c7c60ebfd5c1","Diagnostic behavior","no description available"), 
           new UserLevelAttribute((int)UserLevelTypes.Operator,(int)UserLevelTypes.Maintenance),
         };
        }

        /// <summary>
        /// Depends on PRES_ScaledVariableTrfFunction_1 and STD_LockingState_1. Its
        /// RefreshParametersAttribute names this object itself, then the lower output range value,
        /// both X/Y scaled-variable points and the upper output range value, in that order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PRES_CT_ActTable_1_Attrs ()
        {
           // The enum list is the constant ActivateTable_ENUM16, with its raw U16 default set
           // beside it.
           return new DataObjectDecoratorAttributeBase[] 
         {
           new CommunicationConfigHARTAttribute(476), 
           new NotVisibleAttribute(), 
           new ConstantHelpLinkAttribute(""), 
           new ConstantU16DefaultAttribute(32852),
           new ConstantEDDEnumeratedListAttribute(typeof(ActivateTable_ENUM16)),   
           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
           new DependencyAttribute(typeof(PRES_CT_ActTable_1_GlobalDep), "PRES_ScaledVariableTrfFunction_1", "STD_LockingState_1"), 
           new RefreshParametersAttribute("PRES_CT_ActTable_1", "STDCO_LowerRangeValueOutput_1", "PRES_ScaledVariablePoint_1_X_1", "PRES_ScaledVariablePoint_1_Y_1", "PRES_ScaledVariablePoint_2_X_1", "PRES_ScaledVariablePoint_2_Y_1", "STDCO_UpperRangeValueOutput_1"), 
           new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
           new ConstantLabelAttribute("DeviceModelResources","ActivateTable","cef1cd78-5d59-5560-4e60-6b45966e4b77","Activate table","Command to activate the table"), 
           new UserLevelAttribute((int)UserLevelTypes.Operator,(int)UserLevelTypes.Maintenance),
         };
        }

        /// <summary>
        /// A float value with a dynamic default of 0. The dynamic range spans float.MinValue to
        /// float.MaxValue, so the starting bounds exclude no finite value. Unit and decimals follow
        /// from the SU dependencies listed below, and its dependencies also include both alarm
        /// value limits and the process alert selection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PRES_PressureProcessAlertLow_1_Attrs ()
        {
           // FloatMinMaxRule is given 1e-05f as its extra argument, and the same pairing appears
           // on every float constraint in this region.
           return new DataObjectDecoratorAttributeBase[] 
         {
           new CommunicationConfigHARTAttribute(463), 
           new NotVisibleAttribute(), 
           new ConstantHelpLinkAttribute("PRES_PressureProcessAlertLow_1_1.html"), 
           new DynamicFloatDefaultAttribute(0),
           new DynamicRangeAttribute(float.MinValue,float.MaxValue), 
           new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
           new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
           new DynamicUnitAttribute("DeviceModelResources","_unit","ac6d80c0-d1bc-a082-8067-1774a36f7ea3","unit","UNIT"), 
           new DependencyAttribute(typeof(PRES_PressureProcessAlertLow_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "PRES_PressureAlarmValueMax_1", "PRES_PressureAlarmValueMin_1", "PRES_PressureProcessAlert_1", "STD_LockingState_1"), 
           new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
           new ConstantLabelAttribute("DeviceModelResources","LowAlertValue","8beabeeb-09ae-f3a3-c5ee-c3ebeaeef179","Low alert value","no description available"), 
           new UserLevelAttribute((int)UserLevelTypes.Operator,(int)UserLevelTypes.Maintenance),
         };
        }

        /// <summary>
        /// An unsigned counter with U16MinMaxRule that depends only on PRES_PressureProcessAlert_1.
        /// It is the only list here that passes a boolean, rather than a second integer, to
        /// CommunicationConfigHARTAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PRES_PressureProcessUnderCounter_1_Attrs ()
        {
           return new DataObjectDecoratorAttributeBase[] 
         {
           new DeviceReadableWritableAttribute(true,false,false),
           new CommunicationConfigHARTAttribute(250,true), 
           new NotVisibleAttribute(), 
           new ConstantHelpLinkAttribute("PRES_PressureProcessUnderCounter_1_1.html"), 
           new ConstraintAttribute(typeof(U16MinMaxRule)),
           new DependencyAttribute(typeof(PRES_PressureProcessUnderCounter_1_GlobalDep), "PRES_PressureProcessAlert_1"), 
           new ConstantLabelAttribute("DeviceModelResources","PressureProcessUnderCounter","b0544a4f-3622-4629-205f-176d5d4d4f60","Counter underruns of user limit Pmin","no description available"), 
           new UserLevelValidityAttribute((int)UserLevelTypes.Operator),
         };
        }

        /// <summary>
        /// The only float pressure value in this region without NotVisibleAttribute. Its dynamic
        /// default is 500, and it depends on the range value limits instead of the alarm value
        /// limits used by the alert values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PRES_PressureUpperRangeValue_1_Attrs ()
        {
           // The display format 6.0f, full-span dynamic range and dynamic unit match the low and
           // high alert values.
           return new DataObjectDecoratorAttributeBase[] 
         {
           new CommunicationConfigHARTAttribute(390), 
           new ConstantHelpLinkAttribute(""), 
           new DynamicFloatDefaultAttribute(500),
           new DynamicRangeAttribute(float.MinValue,float.MaxValue), 
           new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
           new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
           new DynamicUnitAttribute("DeviceModelResources","_unit","9a9a7bc0-b5a9-c088-6e67-1c72a4718b82","unit","UNIT"), 
           new DependencyAttribute(typeof(PRES_PressureUpperRangeValue_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "PRES_PressureRangeValueMax_1", "PRES_PressureRangeValueMin_1", "STD_LockingState_1"), 
           new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
           new ConstantLabelAttribute("DeviceModelResources","Pressure_URV","90e8c3f0-04bf-e8e0-c0df-b0ccf0d57a79","URV","UpperRangeValue: ScalingMax value for Pressure"), 
           new UserLevelAttribute((int)UserLevelTypes.Operator,(int)UserLevelTypes.Maintenance),
         };
        }

        /// <summary>
        /// Mirrors PRES_PressureProcessAlertLow_1_Attrs attribute for attribute, with the same
        /// dependency list in the same order. Only the HART argument, help link, unit and label
        /// texts, and the default differ; here the default is 500 against 0 for the low value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PRES_PressureProcessAlertHigh_1_Attrs ()
        {
           return new DataObjectDecoratorAttributeBase[] 
         {
           new CommunicationConfigHARTAttribute(490), 
           new NotVisibleAttribute(), 
           new ConstantHelpLinkAttribute("PRES_PressureProcessAlertHigh_1_1.html"), 
           new DynamicFloatDefaultAttribute(500),
           new DynamicRangeAttribute(float.MinValue,float.MaxValue), 
           new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
           new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
           new DynamicUnitAttribute("DeviceModelResources","_unit","016d80c0-d1bc-9c9c-7070-45468d768398","unit","UNIT"), 
           new DependencyAttribute(typeof(PRES_PressureProcessAlertHigh_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "PRES_PressureAlarmValueMax_1", "PRES_PressureAlarmValueMin_1", "PRES_PressureProcessAlert_1", "STD_LockingState_1"), 
           new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
           new ConstantLabelAttribute("DeviceModelResources","HighAlertValue","1fbcd1c4-fad4-ef7f-bfdf-dffed0d4e8f7","High alert value","no description available"), 
           new UserLevelAttribute((int)UserLevelTypes.Operator,(int)UserLevelTypes.Maintenance),
         };
        }

        /// <summary>
        /// The only enumerated object here whose value list uses DynamicEDDEnumeratedListAttribute
        /// instead of the constant form. It depends on HO_PVSelector_1, SP_Sensor1DeviceType_1 and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PRES_PressureTrfFunction_1_Attrs ()
        {
           // When this value changes, its RefreshParametersAttribute names
           // SIL_CRCOperatorCurrent_1 as the only object to refresh.
           return new DataObjectDecoratorAttributeBase[] 
         {
           new CommunicationConfigHARTAttribute(392), 
           new NotVisibleAttribute(), 
           new ConstantHelpLinkAttribute("PRES_PressureTrfFunction_1_1.html"), 
           new ConstantU16DefaultAttribute(33183),
           new DynamicEDDEnumeratedListAttribute(typeof(PressureTransferFunction_ENUM16)),
           new ConstraintAttribute(typeof(EDDEnumValidationRule)),
           new DependencyAttribute(typeof(PRES_PressureTrfFunction_1_GlobalDep), "HO_PVSelector_1", "SP_Sensor1DeviceType_1", "STD_LockingState_1"), 
           new RefreshParametersAttribute("SIL_CRCOperatorCurrent_1"),
           new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
           new ConstantLabelAttribute("DeviceModelResources","OutputCurrentTransferFunction","3961511a-5a4c-4d58-1f62-4cc9d5cad203","Output current transfer function","TrfFunction: enable linear or square root transfer functions"), 
           new UserLevelAttribute((int)UserLevelTypes.Operator,(int)UserLevelTypes.Maintenance),
         };
        }

        /// <summary>
        /// Not persistent and carrying the device read/write flags, this float has no
        /// DynamicRangeAttribute, unlike the other dynamic float values in this region.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PRES_CT_SelectedYpoint_1_Attrs ()
        {
           // Its dependencies are the scaled-variable decimals, transfer function and unit, not
           // the SU pressure settings used by the alert and URV values.
           return new DataObjectDecoratorAttributeBase[] 
         {
           new NotPersistentAttribute(), 
           new DeviceReadableWritableAttribute(true,false,false),
           new CommunicationConfigHARTAttribute(487), 
           new NotVisibleAttribute(), 
           new ConstantHelpLinkAttribute(""), 
           new DynamicFloatDefaultAttribute(0),
           new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
           new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
           new DynamicUnitAttribute("DeviceModelResources","_unit","a27a5b7c-6a67-9b78-657a-2a284317404b","unit","UNIT"), 
           new DependencyAttribute(typeof(PRES_CT_SelectedYpoint_1_GlobalDep), "SU_DecimalPlacesScaledVariable_1", "PRES_ScaledVariableTrfFunction_1", "SU_ScaledVariableUnit_1"), 
           new ConstantLabelAttribute("DeviceModelResources","50_ScaledVariable","e1dfd3d7-01bf-dedd-b7b7-88c1be31676b","Scaled variable (50)","Access of the Y value (custom) of selected point in the user table"), 
           new UserLevelValidityAttribute((int)UserLevelTypes.Operator),
         };
        }

        /// <summary>
        /// Uses only constant forms: default 5, range 0 to 50 (so the default lies inside it), a
        /// percent unit and the format 6.2f. This contrasts with the dynamic default, range, unit
        /// and 6.0f format of the pressure values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableLowCut_1_Attrs ()
        {
           // It depends on the scaled-variable transfer function and the locking state, and it
           // carries the same dataset affinity and Operator–Maintenance user levels as the other
           // configurable PRES values.
           return new DataObjectDecoratorAttributeBase[] 
         {
           new CommunicationConfigHARTAttribute(475), 
           new NotVisibleAttribute(), 
           new ConstantHelpLinkAttribute("PRES_ScaledVariableLowCut_1_1.html"), 
           new ConstantFloatDefaultAttribute(5),
           new ConstantRangeAttribute(0f,50f), 
           new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
           new ConstantUnitAttribute("DeviceModelResources","Percent_%","826d5687-8454-8f68-3d79-76675453362e","%","UNIT"), 
           new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
           new DependencyAttribute(typeof(PRES_ScaledVariableLowCut_1_GlobalDep), "PRES_ScaledVariableTrfFunction_1", "STD_LockingState_1"), 
           new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
           new ConstantLabelAttribute("DeviceModelResources","LowFlowCutoff","ebf9aae7-08d6-a3e1-d5b8-d2e9832a5862","Low flow cut off","LowCut: flow flow values are suppressed with this threshold parameter"), 
           new UserLevelAttribute((int)UserLevelTypes.Operator,(int)UserLevelTypes.Maintenance),
         };
        }

        #endregion
    }
}
