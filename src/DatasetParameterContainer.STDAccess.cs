/*
 * Supplies the decorator attribute arrays for seven device parameters tied to write protection,
 * user roles, access codes and device reset, each built by its own private static method of
 * DatasetParameterContainer. Every call allocates a new array holding new attribute instances, so
 * no two callers share one. The methods share no state and need no call order. They are linked
 * only through parameter names written as string literals inside DependencyAttribute and
 * RefreshParametersAttribute, such as STD_UserLevel_1, STD_CustomizedData_1 and STD_AccessCode_1.
 * The compiler does not check these strings, so renaming a parameter means editing every list that
 * spells its name.
 */
using System.Windows.Forms;

using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.DataTypes;
using CoDIA.DataTypes.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Framework.DeviceInstance;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Framework.Generator;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Framework.Server.MassArray;
using CoDIA.Extension.DeviceIdentificationDataTypes;
using CoDIA.Extension.BasicDataTypes;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Helpers;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {        
        /// <summary>
        /// Builds the attributes for STD_SetWriteProtection_1. Its declared range, 0 to 65535,
        /// covers every unsigned 16-bit value, and it is checked by the same U16MinMaxRule type
        /// that STD_AccessCode_1 pairs with a narrower range. It is marked not persistent. Its
        /// dependency names only STD_LockingState_1, but its refresh list is long and names this
        /// parameter itself, STD_ResetWriteProtection_1 and STD_LockingState_1. UserLevelAttribute
        /// gets two arguments here, 1 and 2, while every other UserLevelAttribute in this file gets
        /// one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
        {
            // The refresh list opens with the number 500. STD_ResetLevel_1's list opens with
            // 40000, and the lists of STD_UserLevelDesired_1 and STD_AccessCode_1 use the overload
            // with names only. The label and help attributes each take a resource set name, a key,
            // a GUID-shaped string, English text and a fallback description, and here both carry
            // the same English text and fallback.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(0x5F),
                new ConstantHelpLinkAttribute(@"STD_SetWriteProtection_1_1.html")
,
                new ConstantRangeAttribute(0,65535),
                new ConstraintAttribute(typeof(U16MinMaxRule))
,
                new DependencyAttribute(typeof(STD_SetWriteProtection_1_GlobalDep),new string[]{@"STD_LockingState_1"}),
                new RefreshParametersAttribute(500,new string[]{@"SIL_ConfirmCharacterTest_1",@"SIL_ConfirmDevice_1",@"SIL_ConfirmOutputSettings_1",@"SIL_ConfirmPressure_1",@"SIL_ConfirmPressureCommon_1",@"STD_LockingState_1",@"SIL_CRCOperatorCheckbox_1",@"SIL_CRCOperatorCurrent_1",@"SIL_CRCOperatorStored_1",@"STD_ResetWriteProtection_1",@"STD_SetWriteProtection_1",@"SIL_SILState_1",@"SIL_ReadBackCurrentRangeOutput_1",@"SIL_ReadBackFailsafeMode_1",@"SIL_ReadBackInput04mA_1",@"SIL_ReadBackInput20mA_1",@"SIL_ReadBackMeasuringModeCurrentOut_1",@"SIL_ReadBackPressure1InputInversion_1",@"SIL_ReadBackPressure1InstallOffset_1",@"SIL_ReadBackPressureDamping_1",@"SIL_ReadBackPressureLowCut_1",@"SIL_ReadBackPressureTransferFunction_1",@"SIL_ReadBackPVSelector_1",@"SIL_ReadBackSensorRangeBehaviour_1",@"STDCO_CurrentRangeOutput_1",@"STDCO_FailureBehaviorCurrentOut_1",@"STDCO_LowerRangeValueOutput_1",@"STDCO_MeasuringModeCurrentOutput_1",@"SP_Pressure1InputInversion_1",@"SP_Pressure1InstallOffset_1",@"PRES_PressureDamping_1",@"PRES_PressureLowCut_1",@"PRES_PressureTrfFunction_1",@"STDCO_ProcessVariableOutputCurrent_1",@"HO_PVSelector_1",@"SP_SensorRangeBehaviour_1",@"STDCO_UpperRangeValueOutput_1",@"STDCO_CurrentOutputSimulation_1",@"STDCO_LoopCurrentMode_1",@"SPV_SimulationActivation_1",@"STDCO_FailureCurrent_1",@"SP_Pressure1LowerCalWriten_1",@"SP_Pressure1UpperCalWriten_1",@"STDCO_4mATrimValue_1",@"STDCO_20mATrimValue_1"})
,
                new ConstantLabelAttribute("DeviceModelResources","SILLockingCode",@"ebebe2ea-00d4-cccf-cedb-1e747b525451",@"Enter SIL locking code",@"no description available")
,
                new ConstantHelpAttribute("DeviceModelResources","SILSetWriteProtection_TT",@"582c23e9-07e2-d3e3-d99f-ccc2f0abb905",@"Enter SIL locking code",@"no description available")
,
                new UserLevelAttribute(1,2)                
            };
        }
        /// <summary>
        /// Builds the attributes for STD_UserLevelDesired_1. Its HART communication value, 0x02AD,
        /// is the only one in this file above 0xFF. The others all fit in one byte. The default is
        /// given as a 16-bit value (0x80F6, which is 33014 in decimal). Allowed entries come from
        /// UserLevelDesired_ENUM16 through the dynamic enumerated-list attribute and are checked by
        /// EDDEnumValidationRule. The dependency names LocalUserLevel, the only name here without
        /// the _1 suffix, together with STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UserLevelDesired_1_Attrs()
        {
            // The refresh list names STD_UserLevel_1 and three password parameters but not
            // STD_UserLevelDesired_1 itself, unlike the lists of STD_AccessCode_1 and
            // STD_SetWriteProtection_1, which name their own parameter. The help link is an empty
            // string, and no ConstantHelpAttribute is added, so this parameter carries a label but
            // no help text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x02AD),
                new ConstantHelpLinkAttribute(string.Empty),
                new ConstantU16DefaultAttribute(0x80F6),
                new DynamicEDDEnumeratedListAttribute(typeof(UserLevelDesired_ENUM16))
,
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
,
                new DependencyAttribute(typeof(STD_UserLevelDesired_1_GlobalDep),new string[]{@"LocalUserLevel",@"STD_LockingState_1"}),
                new RefreshParametersAttribute(new string[]{@"STD_PasswordConfirm_1",@"STD_PasswordFeedback_1",@"STD_PasswordIsDefined_1",@"STD_SWOptionActiveOverview_1",@"STD_UserLevel_1"})
,
                new ConstantLabelAttribute("DeviceModelResources","SelectUserrole",@"a3f1dbf7-13cd-f0b7-3b67-5b5490706b95",@"Select user role",@"no description available")
,
                new UserLevelAttribute(1)                
            };
        }
        /// <summary>
        /// Builds the attributes for STD_AccessCode_1. The declared range 0 to 9999 stops at the
        /// largest four-digit decimal, so an entry such as 10000 lies outside it even though it
        /// fits in 16 bits. The constraint is the same U16MinMaxRule type used with 0 to 65535
        /// elsewhere, so the range attribute is what sets this parameter apart. Unlike
        /// STD_SetWriteProtection_1, it is not marked not persistent. Its dependency type follows a
        /// _Refresh naming pattern, where the other dependencies here use _GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
        {
            // The dependency and refresh lists both name STD_SWOptionActiveOverview_1 and
            // STD_UserLevel_1, and the refresh list adds STD_AccessCode_1 itself. The two lists
            // repeat the same names, so a change to one list should be matched in the other.
            // UserLevelAttribute(2) matches the value given to STD_ResetLevel_1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x5A),
                new ConstantHelpLinkAttribute(@"STD_AccessCode_1_1.html")
,
                new ConstantRangeAttribute(0,9999),
                new ConstraintAttribute(typeof(U16MinMaxRule))
,
                new DependencyAttribute(typeof(STD_AccessCode_1_Refresh),new string[]{@"STD_SWOptionActiveOverview_1",@"STD_UserLevel_1"}),
                new RefreshParametersAttribute(new string[]{@"STD_AccessCode_1",@"STD_SWOptionActiveOverview_1",@"STD_UserLevel_1"})
,
                new ConstantLabelAttribute("DeviceModelResources","EnterAccessCode",@"dedc997b-7367-9444-6c47-5e79974b855c",@"Enter access code",@"Input for change UserLevel.")
,
                new ConstantHelpAttribute("DeviceModelResources","EnterAccessCode_TT",@"d8a2b5b6-e088-6773-3b6b-6c7b75734e93",@"Enter access code to disable write protection of parameters",@"Input for change UserLevel.")
,
                new UserLevelAttribute(2)                
            };
        }
        /// <summary>
        /// Builds the attributes for STD_UserLevel_1. It has no dependency or refresh attribute of
        /// its own. It appears by name in the refresh lists of STD_AccessCode_1 and
        /// STD_UserLevelDesired_1 and in the dependency list of STD_AccessCode_1. Its enumeration,
        /// UserLevel_ENUM16, uses the constant list attribute, while STD_UserLevelDesired_1 and
        /// STD_ResetLevel_1 use the dynamic one. The default is 0x80BF, which is 32959 in decimal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
        {
            // DeviceReadableWritableAttribute receives the same flags (true, false, false) as
            // STD_CustomizedData_1, and these are the only two parameters here that carry it.
            // Access is expressed with UserLevelValidityAttribute(1) rather than
            // UserLevelAttribute. The label and the help attribute both end with the same German
            // description string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigHARTAttribute(0x5B),
                new ConstantHelpLinkAttribute(@"STD_UserLevel_1_1.html")
,
                new ConstantU16DefaultAttribute(0x80BF),
                new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16))
,
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
,
                new ConstantLabelAttribute("DeviceModelResources","UserRole",@"694a6271-a15e-9245-7974-6dee240b0821",@"User role",@"Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!")
,
                new ConstantHelpAttribute("DeviceModelResources","AccessStatusTooling_TT",@"b5d7a1ee-e8d8-ddd8-4f89-437caa69678d",@"Shows the access authorization to the parameters via the operating tool",@"Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!")
,
                new UserLevelValidityAttribute(1)                
            };
        }
        /// <summary>
        /// Builds the attributes for STD_CustomizedData_1. It is constrained by U8MinMaxRule
        /// without a ConstantRangeAttribute, and it has no default, unlike the 16-bit parameters in
        /// this file. Access is expressed as UserLevelValidityAttribute(3). The parameter is named
        /// in both the dependency list and the refresh list of STD_ResetLevel_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
        {
            // The help link is an empty string, and only a label is attached, with no
            // ConstantHelpAttribute. The label's last argument is a German description string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigHARTAttribute(0x62),
                new ConstantHelpLinkAttribute(string.Empty)
,
                new ConstraintAttribute(typeof(U8MinMaxRule))
,
                new ConstantLabelAttribute("DeviceModelResources","Customized",@"d3c16490-8f58-5140-4f8b-7d869b6b8694",@"Customized",@"Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)")
,
                new UserLevelValidityAttribute(3)                
            };
        }
        /// <summary>
        /// Builds the attributes for STD_OEMDeviceTypeCerabar_1. It is the only parameter here
        /// marked both not persistent and not printable, and the only one with no label attribute.
        /// UserLevelAttribute(4) is the highest user level passed anywhere in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_OEMDeviceTypeCerabar_1_Attrs()
        {
            // The default 0x112A is 4394 in decimal, which lies inside the declared range of 0 to
            // 65535 that U16MinMaxRule is paired with. There is no dependency or refresh
            // attribute, so no other parameter in this file is listed against this one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(0x7A),
                new ConstantHelpLinkAttribute(string.Empty)
,
                new ConstantU16DefaultAttribute(0x112A),
                new ConstantRangeAttribute(0,65535),
                new ConstraintAttribute(typeof(U16MinMaxRule))
,
                new UserLevelAttribute(4)                
            };
        }
        /// <summary>
        /// Builds the attributes for STD_ResetLevel_1. It is not persistent, takes a 16-bit default
        /// of 0x8037, and draws its entries from ResetLevel_ENUM16 through the dynamic
        /// enumerated-list attribute, checked by EDDEnumValidationRule. Its dependency names five
        /// parameters: STD_CustomizedData_1, STD_FactoryDataValid_1, STD_FieldbusType_1,
        /// LocalUserLevel and STD_LockingState_1. Its refresh list opens with 40000, the largest
        /// leading number in this file, against 500 for STD_SetWriteProtection_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs()
        {
            // The refresh list is by far the longest here and does not name STD_ResetLevel_1
            // itself. STD_CustomizedData_1 and STD_FactoryDataValid_1 appear in it as well as in
            // the dependency list. Array elements use the path form Name[i].Name:
            // PRES_CT_X_Point_1 and PRES_CT_Y_Point_1 each appear with indices 0 through 31, which
            // makes 32 entries apiece. If either array changes size, these entries must be edited
            // by hand. The HBM_ burst entries appear as three copies with suffixes _1, _2 and _3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(0x61),
                new ConstantHelpLinkAttribute(@"STD_ResetLevel_1_1.html")
,
                new ConstantU16DefaultAttribute(0x8037),
                new DynamicEDDEnumeratedListAttribute(typeof(ResetLevel_ENUM16))
,
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
,
                new DependencyAttribute(typeof(STD_ResetLevel_1_GlobalDep),new string[]{@"STD_CustomizedData_1",@"STD_FactoryDataValid_1",@"STD_FieldbusType_1",@"LocalUserLevel",@"STD_LockingState_1"}),
                new RefreshParametersAttribute(40000,new string[]{@"STD_CustomizedData_1",@"STD_FactoryDataValid_1",@"PRES_AlertPressureBehaviour_1",@"SU_DecimalPlacesPressure_1",@"SPV_SPDActive_1",@"DISP_InputSelector02_1",@"PRES_CT_ActTable_1",@"PRES_PressureProcessAlertHigh_1",@"STD_ManufacturerName_1",@"SPV_SPDPreviousBaselineResistance_1",@"HBM_BurstTriggerMode_1",@"HBM_BurstTriggerMode_2",@"HBM_BurstTriggerMode_3",@"SPV_SPDVoltageDeviation_1",@"HO_LocationMethode_1",@"SP_Sensor1MeasurementType_1",@"PRES_PressureProcessAlertLow_1",@"SP_Pressure1CalWrittenMax_1",@"PRES_PressureProcessAlert_1",@"PRES_ScaledVariableProcessAlert_1",@"SSD_BaselineSignalNoiseCl_1",@"SP_Pressure1ScaleSensorGain_1",@"SP_Pressure1CalWrittenMin_1",@"PRES_PressureProcessUnderCounter_1",@"STDCO_FixedCurrent_1",@"STDCO_MeasuringModeCurrentOutput_1",@"DISP_DecimalPlaces04_1",@"STD_AccessCode_1",@"HO_Longitude_1",@"PRES_PressureUpperRangeValue_1",@"SP_Pressure1UpperRangeLimit_1",@"HO_LocationDescription_1",@"SP_Temperature1MinValue_1",@"HBM_BurstDeviceVariableCode8_1",@"HBM_BurstDeviceVariableCode8_2",@"HBM_BurstDeviceVariableCode8_3",@"STDCO_CustomLowerSaturationValue_1",@"HBM_BurstControl_1",@"HBM_BurstControl_2",@"HBM_BurstControl_3",@"HO_PollingAddress_1",@"HBM_BurstDeviceVariableCode1_1",@"HBM_BurstDeviceVariableCode1_2",@"HBM_BurstDeviceVariableCode1_3",@"PRES_ScaledVariablePoint_1_Y_1",@"SU_ScaledVariableUnit_1",@"HO_TVSelector_1",@"SP_Pressure1MaxValue_1",@"PRES_PressureTrfFunction_1",@"STDCO_UpperRangeValueOutput_1",@"SP_Temperature1ProcessAlertHigh_1",@"SSD_BaselineSignalNoiseMin_1",@"SP_Pressure1InstallOffset_1",@"SP_Temperature1UpperRangeLimit_1",@"SSD_BaselineBuildCounter_1",@"SP_Pressure1OverPressureCounter_1",@"SSD_BaselineSignalLcl_1",@"STD_ENPDeviceOrderCodeAPS1_1",@"SSD_SSDActive_1",@"STDCO_LowerRangeValueOutput_1",@"SSD_EvenOutOfRangeDelayTime_1",@"STDCO_FailureCurrent_1",@"SP_Temperature1ProcessOverCounter_1",@"SSD_BaselineSignalNoiseUcl_1",@"HBM_BurstDeviceVariableCode7_1",@"HBM_BurstDeviceVariableCode7_2",@"HBM_BurstDeviceVariableCode7_3",@"STDCO_CorrOffset_1",@"SPV_SPDActualBaselineResistance_1",@"DISP_MainMeasDesignation_1",@"SP_Pressure1LowerCalWriten_1",@"SP_Pressure1MinValue_1",@"DISP_BluetoothActivation_1",@"SPV_SPDInternalActualTimestamp_1",@"STDCO_LoopCurrentMode_1",@"PRES_ScaledVariablePoint_2_X_1",@"HO_PVassign_1",@"SP_Sensor1DeviceName_1",@"SPV_SPDEventBehaviour_1",@"PRES_PressureDamping_1",@"STD_ENPDeviceOrderCodeAPS3_1",@"SU_Pressure_1",@"DISP_Contrast_1",@"HO_Tag_1",@"SPV_TemperaturePointerMin_1",@"SSD_SSDEventCategory_1",@"SSD_MonitoringDelayTime_1",@"SP_Temperature1ProcessAlertLow_1",@"DISP_Language_1",@"SP_SensorRangeBehaviour_1",@"DISP_MainMeasFormat_1",@"PRES_ScaledVariableLowCut_1",@"PRES_ScaledVariableProcessAlertLow_1",@"HBM_BurstDeviceVariableCode3_1",@"HBM_BurstDeviceVariableCode3_2",@"HBM_BurstDeviceVariableCode3_3",@"HBM_BurstDeviceVariableCode4_1",@"HBM_BurstDeviceVariableCode4_2",@"HBM_BurstDeviceVariableCode4_3",@"SP_Temperature1ProcessUnderCounter_1",@"DISP_DampingTime_1",@"SSD_BaselineSignalUcl_1",@"SSD_SSDEventOutOfRangeBehaviour_1",@"SSD_SSDEventBehaviour_1",@"SIL_CRCOperatorStored_1",@"STDCO_LowerSaturationValue_1",@"HBM_BurstTriggerLevel_1",@"HBM_BurstTriggerLevel_2",@"HBM_BurstTriggerLevel_3",@"STD_ENPDeviceOrderIdent_1",@"HBM_BurstMinPeriod_1",@"HBM_BurstMinPeriod_2",@"HBM_BurstMinPeriod_3",@"SSD_SampleRate_1",@"STDCO_CurrentRangeOutput_1",@"SPV_SPDPreviousBaselineSupplyVoltage_1",@"HO_ProcessUnitTag_1",@"PRES_ScaledVariableLowerRangeValue_1",@"SU_Temperature_1",@"STD_UDLOperationCode_1",@"PRES_ScaledVariableProcessAlertHigh_1",@"SP_Pressure1LowerRangeLimit_1",@"PRES_PressureSimulatedValueMax_1",@"SSD_BaselineSignalNoiseLcl_1",@"HO_LongTag_1",@"HO_FinalAssemblyNumber_1",@"HBM_BurstMaxPeriod_1",@"HBM_BurstMaxPeriod_2",@"HBM_BurstMaxPeriod_3",@"HBM_BurstDeviceVariableCode6_1",@"HBM_BurstDeviceVariableCode6_2",@"HBM_BurstDeviceVariableCode6_3",@"SP_Temperature1ProcessAlert_1",@"SP_Pressure1InputInversion_1",@"SSD_BaselineSignalCl_1",@"PRES_ScaledVariablePoint_1_X_1",@"SP_Pressure1ScaleSensorOffset_1",@"SSD_SignalNoiseHysteresis_1",@"HO_ExpandedDeviceType_1",@"PRES_CT_X_Point_1[0].PRES_CT_X_Point_1",@"PRES_CT_X_Point_1[1].PRES_CT_X_Point_1",@"PRES_CT_X_Point_1[2].PRES_CT_X_Point_1",@"PRES_CT_X_Point_1[3].PRES_CT_X_Point_1",@"PRES_CT_X_Point_1[4].PRES_CT_X_Point_1",@"PRES_CT_X_Point_1[5].PRES_CT_X_Point_1",@"PRES_CT_X_Point_1[6].PRES_CT_X_Point_1",@"PRES_CT_X_Point_1[7].PRES_CT_X_Point_1",@"PRES_CT_X_Point_1[8].PRES_CT_X_Point_1",@"PRES_CT_X_Point_1[9].PRES_CT_X_Point_1",@"PRES_CT_X_Point_1[10].PRES_CT_X_Point_1",@"PRES_CT_X_Point_1[11].PRES_CT_X_Point_1",@"PRES_CT_X_Point_1[12].PRES_CT_X_Point_1",@"PRES_CT_X_Point_1[13].PRES_CT_X_Point_1",@"PRES_CT_X_Point_1[14].PRES_CT_X_Point_1",@"PRES_CT_X_Point_1[15].PRES_CT_X_Point_1",@"PRES_CT_X_Point_1[16].PRES_CT_X_Point_1",@"PRES_CT_X_Point_1[17].PRES_CT_X_Point_1",@"PRES_CT_X_Point_1[18].PRES_CT_X_Point_1",@"PRES_CT_X_Point_1[19].PRES_CT_X_Point_1",@"PRES_CT_X_Point_1[20].PRES_CT_X_Point_1",@"PRES_CT_X_Point_1[21].PRES_CT_X_Point_1",@"PRES_CT_X_Point_1[22].PRES_CT_X_Point_1",@"PRES_CT_X_Point_1[23].PRES_CT_X_Point_1",@"PRES_CT_X_Point_1[24].PRES_CT_X_Point_1",@"PRES_CT_X_Point_1[25].PRES_CT_X_Point_1",@"PRES_CT_X_Point_1[26].PRES_CT_X_Point_1",@"PRES_CT_X_Point_1[27].PRES_CT_X_Point_1",@"PRES_CT_X_Point_1[28].PRES_CT_X_Point_1",@"PRES_CT_X_Point_1[29].PRES_CT_X_Point_1",@"PRES_CT_X_Point_1[30].PRES_CT_X_Point_1",@"PRES_CT_X_Point_1[31].PRES_CT_X_Point_1",@"DISP_InputSelector03_1",@"SIL_SILBluetoothLocking_1",@"PRES_ScaledVariableUpperRangeValue_1",@"STD_ENPDeviceOrderCodeAPS2_1",@"SP_Temperature1MaxValue_1",@"PRES_PressureLowCut_1",@"PRES_PressureRangeValueMax_1",@"PRES_ScaledVariableTrfFunction_1",@"HO_Latitude_1",@"SP_AdjEventProcessTemperature_1",@"SP_Temperature1OverTempCounter_1",@"SPV_SPDInternalPreviousTimestamp_1",@"SPV_SimulationActivation_1",@"SU_DecimalPlacesScaledVariable_1",@"PRES_PressureSimulationActivation_1",@"SP_Pressure1ReferenceInstallOffset_1",@"HO_DateCode_1",@"SSD_BaselineIsAvailable_1",@"STDCO_CustomHigherSaturationValue_1",@"STDCO_ProcessVariableOutputCurrent_1",@"PRES_ScaledVariablePoint_2_Y_1",@"HO_Message_1",@"PRES_AdjEventAlertPressureDetected_1",@"SU_ScaledVariableCustomUnitText_1",@"PRES_PressureAlarmValueMin_1",@"STDCO_FailureBehaviorCurrentOut_1",@"HBM_BurstDeviceVariableCode5_1",@"HBM_BurstDeviceVariableCode5_2",@"HBM_BurstDeviceVariableCode5_3",@"HO_QvAssign_1",@"HBM_BurstDeviceVariableCode2_1",@"HBM_BurstDeviceVariableCode2_2",@"HBM_BurstDeviceVariableCode2_3",@"PRES_PressureProcessOverCounter_1",@"SP_AdjEventSensorRange_1",@"HO_QVSelector_1",@"STD_DeviceName_1",@"SPV_ClampingVoltagePointerMax_1",@"HO_Descriptor_1",@"PRES_PressureLowerRangeValue_1",@"PRES_ScaledVariableUpperRangeLimit_1",@"PRES_AlertScaledVariableBehaviour_1",@"SSD_SSDEventOutOfRangeCategory_1",@"SP_Temperature1UnderTempCounter_1",@"DISP_InputSelector01_1",@"SP_Pressure1UnderPressureCounter_1",@"HO_TvAssign_1",@"SPV_TemperaturePointerMax_1",@"STDCO_CorrGain_1",@"HO_SVSelector_1",@"SP_AlertTemperatureBehaviour_1",@"SPV_ClearEventList_1",@"SPV_AlarmDelay_1",@"DISP_DecimalPlaces01_1",@"HO_Altitude_1",@"SPV_SPDEventCategory_1",@"SP_Pressure1ZeroInstallOffset_1",@"SP_Pressure1MinSpan_1",@"DISP_AlternatingTime_1",@"SP_Temperature1LowerRangeLimit_1",@"SPV_SPDActualBaselineSupplyVoltage_1",@"HO_MinNrPreambleResp_1",@"DISP_InputSelector04_1",@"HBM_BurstCommand_1",@"HBM_BurstCommand_2",@"HBM_BurstCommand_3",@"SP_Sensor1Type_1",@"SP_AdjEventAlertTemperatureDetected_1",@"PRES_CT_Y_Point_1[0].PRES_CT_Y_Point_1",@"PRES_CT_Y_Point_1[1].PRES_CT_Y_Point_1",@"PRES_CT_Y_Point_1[2].PRES_CT_Y_Point_1",@"PRES_CT_Y_Point_1[3].PRES_CT_Y_Point_1",@"PRES_CT_Y_Point_1[4].PRES_CT_Y_Point_1",@"PRES_CT_Y_Point_1[5].PRES_CT_Y_Point_1",@"PRES_CT_Y_Point_1[6].PRES_CT_Y_Point_1",@"PRES_CT_Y_Point_1[7].PRES_CT_Y_Point_1",@"PRES_CT_Y_Point_1[8].PRES_CT_Y_Point_1",@"PRES_CT_Y_Point_1[9].PRES_CT_Y_Point_1",@"PRES_CT_Y_Point_1[10].PRES_CT_Y_Point_1",@"PRES_CT_Y_Point_1[11].PRES_CT_Y_Point_1",@"PRES_CT_Y_Point_1[12].PRES_CT_Y_Point_1",@"PRES_CT_Y_Point_1[13].PRES_CT_Y_Point_1",@"PRES_CT_Y_Point_1[14].PRES_CT_Y_Point_1",@"PRES_CT_Y_Point_1[15].PRES_CT_Y_Point_1",@"PRES_CT_Y_Point_1[16].PRES_CT_Y_Point_1",@"PRES_CT_Y_Point_1[17].PRES_CT_Y_Point_1",@"PRES_CT_Y_Point_1[18].PRES_CT_Y_Point_1",@"PRES_CT_Y_Point_1[19].PRES_CT_Y_Point_1",@"PRES_CT_Y_Point_1[20].PRES_CT_Y_Point_1",@"PRES_CT_Y_Point_1[21].PRES_CT_Y_Point_1",@"PRES_CT_Y_Point_1[22].PRES_CT_Y_Point_1",@"PRES_CT_Y_Point_1[23].PRES_CT_Y_Point_1",@"PRES_CT_Y_Point_1[24].PRES_CT_Y_Point_1",@"PRES_CT_Y_Point_1[25].PRES_CT_Y_Point_1",@"PRES_CT_Y_Point_1[26].PRES_CT_Y_Point_1",@"PRES_CT_Y_Point_1[27].PRES_CT_Y_Point_1",@"PRES_CT_Y_Point_1[28].PRES_CT_Y_Point_1",@"PRES_CT_Y_Point_1[29].PRES_CT_Y_Point_1",@"PRES_CT_Y_Point_1[30].PRES_CT_Y_Point_1",@"PRES_CT_Y_Point_1[31].PRES_CT_Y_Point_1",@"PRES_PressureSimulatedValue_1",@"DISP_VisuFormat_1",@"SP_Pressure1SensorRangeLimitMax_1",@"SP_Pressure1SensorRangeLimitMin_1",@"SPV_SPDBaselineIsAvailable_1",@"SP_Sensor1DeviceType_1",@"SP_Pressure1UpperCalWriten_1",@"SP_Pressure1AbsoluteRange_1",@"SP_PressureMaxTurnDown_1",@"SP_Pressure1InstallOffsetMax_1",@"DISP_DecimalPlaces02_1",@"SPV_SPDDelayTime_1",@"SP_Pressure1InstallOffsetMin_1",@"PRES_PressureSimulatedValueMin_1",@"HO_LockCode_1",@"SPV_ClampingVoltagePointerMin_1",@"STD_MessageFlag_1",@"SP_Pressure1UpperCalMeasured_1",@"HO_SvAssign_1",@"PRES_PressureRangeValueMin_1",@"PRES_AdjEventAlertSVDetected_1",@"DISP_DecimalPlaces03_1",@"PRES_PressureAlarmValueMax_1",@"SP_Pressure1LowerCalMeasured_1",@"PRES_ScaledVariableLowerRangeLimit_1",@"DISP_Keylock_1",@"DISP_FreeText_1",@"STD_PasswordIsDefined_1"})
,
                new ConstantLabelAttribute("DeviceModelResources","ResetDevice",@"7678347b-805e-9355-705a-608d745d7e1a",@"Reset device",@"Auswahlparameter für die Resetebene")
,
                new ConstantHelpAttribute("DeviceModelResources","DeviceReset_TT",@"c83d5661-838a-7c66-6f5a-6f62897b6b7f",@"Reset the device configuration - either entirely or in part - to a defined state",@"Auswahlparameter für die Resetebene")
,
                new UserLevelAttribute(2)                
            };
        }
    }
}
