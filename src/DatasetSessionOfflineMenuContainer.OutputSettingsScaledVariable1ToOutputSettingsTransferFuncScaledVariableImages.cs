/*
 * Builds the decorator attribute arrays for the offline HART session's menu containers and images,
 * one private static factory per menu or image. Menu factories combine an EDD menu constraint, a
 * style, an access value and usually an item list given as a nested type, sometimes with a
 * resource label, a user-level rule or a dependency on parameter paths. Image factories pair a
 * no-constraints marker with a file in the "ImageResources" set, sometimes adding parameter paths
 * for visibility. Every call allocates a new array, so callers never share instances. The only
 * outside value read is the static _String_Parameters_LocalUserLevel, which the user-level
 * attributes take.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.AxisRanges;
using CoDIA.Extension.EDDDataTypes.ByteArrayClasses;
using CoDIA.Extension.EDDDataTypes.Chart;
using CoDIA.Extension.EDDDataTypes.Enumerations;
using CoDIA.Extension.EDDDataTypes.UnitConversion;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ParameterDefinitions;
using CoDIA.Extension.Frameworks.DataObjects.ParameterDefinitions.BaseTypes;
using CoDIA.Extension.Frameworks.DataObjects.ParameterDefinitions.BasicDefinitions;
using CoDIA.Extension.Frameworks.DataObjects.ParameterDefinitions.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Common;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Methods;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.WaterTower;
using CoDIA.Extension.Frameworks.EDD.Offline.MethodHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDD.Offline;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Application.Device.Menu;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase {
        /// <summary>
        /// Help area of the scaled-variable output menu; its style is the string "HELPPAGE" rather
        /// than an enum cast as in the other menu factories, and its items come from a constant
        /// list given by the nested MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsScaledVariable1_HelpArea_2089017534_1947030361_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsScaledVariable1_HelpArea_2089017534_1947030361_1_MenuItemsList))};
        }
        /// <summary>
        /// Output settings menu; it is the only factory here with style 7. Its label comes from the
        /// "DeviceModelResources" set under key "OutputSettings", with "Output settings" as the
        /// text. Its validity is tied to the local user level with the value 2, whereas the Compare
        /// and Linearization menus use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsScaledVariable1_2089017534_1947030361_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsScaledVariable1_2089017534_1947030361_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "2939557c-515f-2ae8-e921-0eee2f2726b1", "Output settings", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// First point record of the scaled-variable table, with style 3 and a constant item list.
        /// The dependency attribute pairs the GlobalDep type with
        /// "Parameters.PRES_ScaledVariableTrfFunction_1", the same parameter that selects the
        /// CustomTable and Linear images further down. Renaming that parameter means updating all
        /// of these strings together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ScaledVariablePoint_1_XY_797681523_2089017534_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ScaledVariablePoint_1_XY_797681523_2089017534_1_MenuItemsList)), new DependencyAttribute(typeof(Offline_Record_ScaledVariablePoint_1_XY_761286140_1_GlobalDep), new string[]{"Parameters.PRES_ScaledVariableTrfFunction_1"}), new ConstantLabelAttribute("DeviceModelResources", "PointX_1", "dbb3c3cb-08c8-d2e0-abd3-9c6e5558516f", "Point @1", "Record")};
        }
        /// <summary>
        /// Second point record; it mirrors the first one but has its own item list type, GlobalDep
        /// type and label key "PointX_2". The dependency path is the same string, so the two
        /// records must stay in step when it changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ScaledVariablePoint_2_XY_569152466_2089017534_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ScaledVariablePoint_2_XY_569152466_2089017534_1_MenuItemsList)), new DependencyAttribute(typeof(Offline_Record_ScaledVariablePoint_2_XY_1744851484_1_GlobalDep), new string[]{"Parameters.PRES_ScaledVariableTrfFunction_1"}), new ConstantLabelAttribute("DeviceModelResources", "PointX_2", "dbb3c3cb-08c8-d2e0-abd3-9d6e5658516f", "Point @1", "Record")};
        }
        /// <summary>
        /// Only menu here that is marked not printable, uses access value 0 instead of 1 and has a
        /// dynamic item list rather than a constant one. It has no label. The dependency links the
        /// group to "Parameters.STD_MessageFlag_1" through the MenuItemsList_GlobalDep type, so its
        /// item list is evaluated against that parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DoNotShowAgainGroup_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NotPrintableAttribute(), new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0), new DynamicEDDMenuValueListAttribute(typeof(DoNotShowAgainGroup_MenuItemsList)), new DependencyAttribute(typeof(DoNotShowAgainGroup_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_MessageFlag_1"})};
        }
        /// <summary>
        /// Compare menu with style 5, labelled under key "AdditionalFunctions" and limited by the
        /// local user level with the value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "7652667b-9878-914f-6965-3c619b968626", "Additional functions", "Additional functions for Compare"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Linearization menu with style 2. Unlike every other menu factory in this class, it adds
        /// no value-list attribute, so its array holds only the constraint, style, access, label
        /// and user-level entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2), new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1), new ConstantLabelAttribute("DeviceModelResources", "Linearization", "a2a086c6-cf8f-bfa1-8391-69839f76709a", "Linearization", "Compare menu"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Root image; it carries no visibility parameter list, only the constraint marker and the
        /// image path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Devices_PMD55B_PMD75B.svg")};
        }
        /// <summary>
        /// Image for the SPDInformation page with no visibility attribute. Its companion progress
        /// image is built by the next factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPDInformation_29113553_1777267271_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Warning_medium_TEST.svg")};
        }
        /// <summary>
        /// Progress image "5Arrow1.png"; the SPDDiagnosticBehaviour and SPDVoltageDeviation
        /// factories build equal arrays, yet each call still returns a separate array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPDInformation_29113553_1777267271_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png")};
        }
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_80865228_1947030361_1_Image_Attrs() {
            // Only image factory that lists two parameter paths for visibility, the failure
            // current and the loop current mode. Any new parameter that should drive this diagram
            // belongs in the same array.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Diagramm.svg"), new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.STDCO_FailureCurrent_1", "Parameters.Local_LoopCurrentMode_1"})};
        }
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_80865228_1947030361_1_Progress_Image_Attrs() {
            // Progress image for the OutputSettingLP page, using the five-step small progress bar
            // file.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png")};
        }
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_80865228_1947030361_1_CurrentRangeOutput_Instance_1_Image_Attrs() {
            // Builds the same content as the CurrentRangeOutput image factory of
            // CurrrentOutputPage20: the same file and the same single visibility path.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37.svg"), new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.STDCO_CurrentRangeOutput_1"})};
        }
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_80865228_1947030361_1_CustomHigherSaturationValue_Instance_1_Image_Attrs() {
            // Image bound through visibility to the custom higher saturation value parameter.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_41.svg"), new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.STDCO_CustomHigherSaturationValue_1"})};
        }
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_80865228_1947030361_1_CustomLowerSaturationValue_Instance_1_Image_Attrs() {
            // Image bound through visibility to the custom lower saturation value parameter, in
            // the same shape as the higher-value factory above.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_40.svg"), new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.STDCO_CustomLowerSaturationValue_1"})};
        }
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_80865228_1947030361_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs() {
            // Visibility is tied to the failure-behaviour parameter of the current output; the
            // image file is "Dummy_graphic.png".
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Dummy_graphic.png"), new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.STDCO_FailureBehaviorCurrentOut_1"})};
        }
        private static DataObjectDecoratorAttributeBase[] SPDDiagnosticBehaviour_258389750_1777267271_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png")};
        }
        private static DataObjectDecoratorAttributeBase[] SPDVoltageDeviation_333852581_1777267271_1_Image_Attrs() {
            // Image for the voltage deviation page with no visibility attribute.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Commissioning_Current_Voltage_Baseline.svg")};
        }
        private static DataObjectDecoratorAttributeBase[] SPDVoltageDeviation_333852581_1777267271_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png")};
        }
        private static DataObjectDecoratorAttributeBase[] OutputSettingsScaledVariableTransFuncTable_403906190_1947030361_1_Progress_Image_Attrs() {
            // Progress image "Small_4Arrow3.png", which is also used by the transfer-function page
            // factory.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")};
        }
        private static DataObjectDecoratorAttributeBase[] SPDActivationDeactivation_410161210_1777267271_1_Progress_Image_Attrs() {
            // Progress image for the activation and deactivation page, using the four-step small
            // progress bar.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png")};
        }
        private static DataObjectDecoratorAttributeBase[] MeasAdjustsPV_421592930_1947030361_1_Image_Attrs() {
            // Image for the MeasAdjustsPV page with no visibility attribute.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg")};
        }
        private static DataObjectDecoratorAttributeBase[] MeasAdjustsPV_421592930_1947030361_1_Progress_Image_Attrs() {
            // Progress image "Small_4Arrow2.png", the same file as the zero-adjust progress image.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png")};
        }
        private static DataObjectDecoratorAttributeBase[] HBMApplFinish_593555101_1700622652_1_Image_Attrs() {
            // Image for the HBMApplFinish page with no visibility attribute.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")};
        }
        private static DataObjectDecoratorAttributeBase[] HBMApplFinish_593555101_1700622652_1_Progress_Image_Attrs() {
            // Progress image "ProgressBar1.png", the same file that the scaled-variable process
            // page uses.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")};
        }
        private static DataObjectDecoratorAttributeBase[] HBMApplPressureProcess_689896937_1700622652_1_Progress_Image_Attrs() {
            // Progress image for the pressure process page, using the small variant of the first
            // progress bar.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png")};
        }
        private static DataObjectDecoratorAttributeBase[] MeasAdjustZeroAdjust_695505528_1947030361_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png")};
        }
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_753573344_1313983364_1_CurrentRangeOutput_Instance_1_Image_Attrs() {
            // Gives the same visibility path and file as the OutputSettingLP CurrentRangeOutput
            // image, so a change to one usually needs the matching change in the other.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37.svg"), new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.STDCO_CurrentRangeOutput_1"})};
        }
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_753573344_1313983364_1_UpperRangeValueOutput_Instance_1_Image_Attrs() {
            // Image bound through visibility to the upper range value of the output.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39.svg"), new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.STDCO_UpperRangeValueOutput_1"})};
        }
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_753573344_1313983364_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image_Attrs() {
            // The three measuring-mode images all name
            // "Parameters.STDCO_MeasuringModeCurrentOutput_1". They differ only in the text after
            // the colon (2941 here, 32942 and 33106 below) and in the image file, so each suffix
            // must stay paired with its own image.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Messmodus_Bidirectional.svg"), new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.STDCO_MeasuringModeCurrentOutput_1:2941"})};
        }
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_753573344_1313983364_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image_Attrs() {
            // Same parameter as the bidirectional image; it is told apart by the suffix 32942 and
            // points to "Messmodus_P_Invers.svg".
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Messmodus_P_Invers.svg"), new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.STDCO_MeasuringModeCurrentOutput_1:32942"})};
        }
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_753573344_1313983364_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image_Attrs() {
            // Same parameter with the suffix 33106, pointing to "Messmodus_P.svg".
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Messmodus_P.svg"), new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.STDCO_MeasuringModeCurrentOutput_1:33106"})};
        }
        private static DataObjectDecoratorAttributeBase[] HBMApplScaledVariableProcess_757904208_1700622652_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")};
        }
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_Image_Attrs() {
            // Page image whose visibility follows "Parameters.PRES_ScaledVariableLowCut_1", not
            // the transfer-function parameter that its two sibling images below depend on.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_LinRadTab.svg"), new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PRES_ScaledVariableLowCut_1"})};
        }
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")};
        }
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image_Attrs() {
            // Table image keyed to "Parameters.PRES_ScaledVariableTrfFunction_1" with the suffix
            // 33171. It uses the same parameter as the point-record dependencies above.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_Tabelle.svg"), new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PRES_ScaledVariableTrfFunction_1:33171"})};
        }
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_ScaledVariableTrfFunction_Instance_1_Linear_Image_Attrs() {
            // Linear image for the same transfer-function parameter, told apart from the table
            // image only by the suffix 33183 and its file.
            return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_linear.svg"), new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PRES_ScaledVariableTrfFunction_1:33183"})};
        }
    }
}
