/*
 * Supplies static factory methods that each build a fresh array of decorator attributes describing
 * one image for an item of the online-menu session container. Every array puts a
 * NoConstraintsAttribute first and a ConstantEDDImagePathAttribute second, and that path always
 * names a file in ImageResources. Methods ending in Image_Attrs, but not in Progress_Image_Attrs,
 * may add a third ParameterSelectedForVisibilityAttribute that lists parameter references; none of
 * the progress methods adds one. The methods take no arguments and keep no state, so they can be
 * called in any order and any number of times. Many of them point at the same image file, so
 * changing a file name in one method does not change it for the others that share it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    
    
    /// <summary>
    /// Dataset session
    ///             container representing the online menu.
    ///             This container is also used to define the symbologies
    ///             for the menu items.
    /// </summary>
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase {
        
        /// <summary>
        /// Returns a two-element array holding the NoConstraintsAttribute and the path to
        /// ProgressBar1.png. The HBMApplTemperatureProcess progress method further down builds the
        /// same pair independently, so changing the file name here leaves that item unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBMApplScaledVariableProcess_757904208_1700622652_1_Progress_Image_Attrs() {
            // The array expression and every attribute in it are created anew on each call, so a
            // caller that replaces an element of the returned array cannot affect what later
            // callers receive.
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png"),
            };
        }

        /// <summary>
        /// Progress image for this SSD item. ProgressBar4Small.png appears only here, while the
        /// SSDFinish, SSDBaselineSignal and SSDBaselineSignalNoise progress methods all use
        /// ProgressBar5Small.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSDDiagnosticBehaviour_759911766_1540753638_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png"),
            };
        }

        /// <summary>
        /// Three elements: the NoConstraintsAttribute, the path to Sync_Images_LinRadTab.svg and a
        /// visibility attribute with the single reference Parameters.PRES_ScaledVariableLowCut_1.
        /// The OutputSettingsTransferFunc image method has the same shape, using
        /// PRES_PressureLowCut_1 and Sync_Images_LinRad.svg.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_LinRadTab.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PRES_ScaledVariableLowCut_1"}),
            };
        }

        /// <summary>
        /// Small_4Arrow3.png is shared with the OutputSettingsTransferFunc and
        /// OutputSettingScaledVarriable2 progress methods, so all three output-setting items use
        /// the same progress graphic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png"),
            };
        }

        /// <summary>
        /// This reference carries a colon suffix, here 33171, whereas most other references are
        /// plain parameter names. The three ScaledVariableTrfFunction methods differ only in this
        /// suffix and in their image file, so each image is tied to one suffixed form of
        /// Parameters.PRES_ScaledVariableTrfFunction_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_Tabelle.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PRES_ScaledVariableTrfFunction_1:33171"}),
            };
        }

        /// <summary>
        /// The pairing of suffix 33183 with Sync_Images_linear.svg is repeated in the
        /// PressureTrfFunction linear method. Only the parameter name before the colon differs
        /// between the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_ScaledVariableTrfFunction_Instance_1_Linear_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_linear.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PRES_ScaledVariableTrfFunction_1:33183"}),
            };
        }

        /// <summary>
        /// Pairs Sync_Images_radiziert.svg with suffix 33085. The PressureTrfFunction square method
        /// uses the same suffix and file with the pressure parameter name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_ScaledVariableTrfFunction_Instance_1_Square_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_radiziert.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PRES_ScaledVariableTrfFunction_1:33085"}),
            };
        }

        /// <summary>
        /// Big_HART.svg is returned by no other method in this class, and this item has no
        /// visibility condition, so the array has only two elements.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTInformationLP_898296717_1947030361_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg"),
            };
        }

        /// <summary>
        /// ProgressBar2Small.png is also returned by the CharacterTest progress method, so both
        /// items share one progress graphic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTInformationLP_898296717_1947030361_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png"),
            };
        }

        /// <summary>
        /// Medium_SIL_Logo.svg in the two-element form with no visibility attribute, the same
        /// content the CharacterTest and SILLocked image methods return. Only SILLockingCode
        /// attaches a visibility condition to this logo.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockPressure_912908345_905311333_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
            };
        }

        /// <summary>
        /// ProgressBar3Small.png is used by no other method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockPressure_912908345_905311333_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png"),
            };
        }

        /// <summary>
        /// 1_New_symbols_Warning_medium_TEST.svg is also the image of the SILPrecondition item.
        /// Neither of the two attaches a visibility condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PSSILPoofStart_974910193_537321620_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Warning_medium_TEST.svg"),
            };
        }

        /// <summary>
        /// Small_4Arrow2.png is also returned by the MeasurementAdjustmentsUnitScaledVariable
        /// progress method at the end of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_1028739651_1947030361_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png"),
            };
        }

        /// <summary>
        /// 1_New_symbols_Check_mediumTEST.svg is shared by three image methods: this one,
        /// EndOfCommisioning and EndOfSILLocking. Each returns the two-element form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSDFinish_1054782122_1540753638_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg"),
            };
        }

        /// <summary>
        /// ProgressBar5Small.png, the same progress file as the SSDBaselineSignal and
        /// SSDBaselineSignalNoise items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSDFinish_1054782122_1540753638_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png"),
            };
        }

        /// <summary>
        /// Same two attributes as the SSDFinish and EndOfSILLocking image methods, each built as
        /// separate instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfCommisioning_1070982483_1947030361_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg"),
            };
        }

        /// <summary>
        /// Small_4Arrow4.png appears only here, unlike Small_4Arrow2 and Small_4Arrow3, which are
        /// each shared by several items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfCommisioning_1070982483_1947030361_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow4.png"),
            };
        }

        /// <summary>
        /// Returns the same Medium_SIL_Logo.svg pair as the SILLockPressure and SILLocked image
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CharacterTest_1074627039_905311333_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
            };
        }

        /// <summary>
        /// Shares ProgressBar2Small.png with the HARTInformationLP progress method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CharacterTest_1074627039_905311333_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png"),
            };
        }

        /// <summary>
        /// This method has the longest visibility list. Seven references are passed in one string
        /// array, so the returned array still has three elements: SSD_BaselineSignalAct_1, Cl, Lcl,
        /// ThresholdMax, ThresholdMin, Ucl and SSD_MonitoringSignalStatus_1, in that order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSDBaselineSignal_1100336855_1540753638_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Commissioning_Heartbeat_Signal.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.SSD_BaselineSignalAct_1",
                        "Parameters.SSD_BaselineSignalCl_1",
                        "Parameters.SSD_BaselineSignalLcl_1",
                        "Parameters.SSD_BaselineSignalThresholdMax_1",
                        "Parameters.SSD_BaselineSignalThresholdMin_1",
                        "Parameters.SSD_BaselineSignalUcl_1",
                        "Parameters.SSD_MonitoringSignalStatus_1"}),
            };
        }

        /// <summary>
        /// ProgressBar5Small.png again, matching the SSDFinish and SSDBaselineSignalNoise progress
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSDBaselineSignal_1100336855_1540753638_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png"),
            };
        }

        /// <summary>
        /// 5Arrow1.png is returned by three progress methods: SPDConfiguration, SPDBaseline and
        /// SILLockInstallOffset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPDConfiguration_1232158806_1777267271_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png"),
            };
        }

        /// <summary>
        /// Medium_SIL_Logo.svg without a visibility attribute, matching SILLockPressure and
        /// CharacterTest.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLocked_1249379308_905311333_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
            };
        }

        /// <summary>
        /// ProgressBarSmall.png, the same file as the SILPrecondition progress method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLocked_1249379308_905311333_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png"),
            };
        }

        /// <summary>
        /// The pressure counterpart of the scaled-variable LinRadTab method. Its single visibility
        /// reference is Parameters.PRES_PressureLowCut_1, and its image file is
        /// Sync_Images_LinRad.svg.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_1283490490_1947030361_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_LinRad.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PRES_PressureLowCut_1"}),
            };
        }

        /// <summary>
        /// Small_4Arrow3.png, shared with the other two output-setting progress methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_1283490490_1947030361_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png"),
            };
        }

        /// <summary>
        /// Uses suffix 33183 and Sync_Images_linear.svg, as the ScaledVariableTrfFunction linear
        /// method does, but on Parameters.PRES_PressureTrfFunction_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_1283490490_1947030361_1_PressureTrfFunction_Instance_1_Linear_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_linear.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PRES_PressureTrfFunction_1:33183"}),
            };
        }

        /// <summary>
        /// Uses suffix 33085 and Sync_Images_radiziert.svg on the pressure transfer-function
        /// parameter, mirroring the scaled-variable square method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_1283490490_1947030361_1_PressureTrfFunction_Instance_1_Square_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_radiziert.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PRES_PressureTrfFunction_1:33085"}),
            };
        }

        /// <summary>
        /// Has no visibility attribute, unlike the SSDBaselineSignal image method, which lists
        /// seven parameters. Commissioning_Heartbeat_Signal_Noise.svg appears only here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSDBaselineSignalNoise_1286989985_1540753638_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Commissioning_Heartbeat_Signal_Noise.svg"),
            };
        }

        /// <summary>
        /// ProgressBar5Small.png, the third SSD progress method using this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSDBaselineSignalNoise_1286989985_1540753638_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png"),
            };
        }

        /// <summary>
        /// Commissioning_Current_Voltage_Baseline.svg is returned by no other method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPDBaseline_1301381030_1777267271_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Commissioning_Current_Voltage_Baseline.svg"),
            };
        }

        /// <summary>
        /// 5Arrow1.png, shared with the SPDConfiguration and SILLockInstallOffset progress methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPDBaseline_1301381030_1777267271_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png"),
            };
        }

        /// <summary>
        /// Identical in content to the HBMApplScaledVariableProcess progress method at the top;
        /// both return ProgressBar1.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBMApplTemperatureProcess_1309734497_1700622652_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png"),
            };
        }

        /// <summary>
        /// The check graphic shared with SSDFinish and EndOfCommisioning.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfSILLocking_1347794387_905311333_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg"),
            };
        }

        /// <summary>
        /// ProgressBar6Small.png appears only in this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfSILLocking_1347794387_905311333_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png"),
            };
        }

        /// <summary>
        /// Small_4Arrow3.png, the same progress file as both transfer-function items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_1597610468_1947030361_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png"),
            };
        }

        /// <summary>
        /// Each of the four OutputSettingScaledVarriable2 instance methods ties one image to
        /// exactly one STDCO parameter named after its instance. Here Diagramm_37.svg goes with
        /// STDCO_CurrentRangeOutput_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_1597610468_1947030361_1_CurrentRangeOutput_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.STDCO_CurrentRangeOutput_1"}),
            };
        }

        /// <summary>
        /// Dummy_graphic.png is the only PNG among the images that carry a visibility condition.
        /// Every other conditioned image here points to an SVG file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_1597610468_1947030361_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Dummy_graphic.png"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.STDCO_FailureBehaviorCurrentOut_1"}),
            };
        }

        /// <summary>
        /// Diagramm_44.svg, with the single reference Parameters.STDCO_LowerRangeValueOutput_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_1597610468_1947030361_1_LowerRangeValueOutput_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_44.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.STDCO_LowerRangeValueOutput_1"}),
            };
        }

        /// <summary>
        /// Diagramm_39.svg, with the single reference Parameters.STDCO_UpperRangeValueOutput_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_1597610468_1947030361_1_UpperRangeValueOutput_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.STDCO_UpperRangeValueOutput_1"}),
            };
        }

        /// <summary>
        /// The two references, Parameters.STD_LockingState_1 and
        /// Parameters.STD_SetWriteProtection_1, make this the only Medium_SIL_Logo.svg method with
        /// a visibility condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockingCode_1601306887_905311333_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.STD_LockingState_1",
                        "Parameters.STD_SetWriteProtection_1"}),
            };
        }

        /// <summary>
        /// ProgressBar1Small.png appears only here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockingCode_1601306887_905311333_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png"),
            };
        }

        /// <summary>
        /// 5Arrow1.png, the third progress method using this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockInstallOffset_1609862424_905311333_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png"),
            };
        }

        /// <summary>
        /// Uses the same warning graphic as the PSSILPoofStart image method, without a visibility
        /// condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILPrecondition_1620063189_905311333_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Warning_medium_TEST.svg"),
            };
        }

        /// <summary>
        /// ProgressBarSmall.png, shared with the SILLocked progress method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILPrecondition_1620063189_905311333_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png"),
            };
        }

        /// <summary>
        /// Returns the same Small_4Arrow2.png pair as the MeasurementAdjustmentUnits progress
        /// method. The two arrays are built separately, so they share no instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsUnitScaledVariable_1636250098_1947030361_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png"),
            };
        }
    }
}
