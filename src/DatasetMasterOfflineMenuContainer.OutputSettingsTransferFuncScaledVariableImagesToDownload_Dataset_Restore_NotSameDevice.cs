/*
 * Builds the decorator attribute arrays that this part of the partial
 * DatasetMasterOfflineMenuContainer class, derived from HARTOfflineDeviceModelBase, attaches to
 * its image, page and download menu objects. Every builder is a private static method that
 * allocates a new array on each call, so only this class's partial files can reach it and no two
 * callers ever share one array. Image builders pair the "ImageResources" group with a file name.
 * Where a picture belongs to one parameter, they add a ParameterSelectedForVisibilityAttribute
 * that names that parameter by path. The last three builders configure download submenus, and only
 * the root one carries a dynamic item list and a dependency. No builder reads or writes state, so
 * the call order does not matter.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Containers;
using CoDIA.Extension.Frameworks.DataObjects.Domains;
using CoDIA.Extension.Frameworks.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Dictionary;
using CoDIA.Extension.Frameworks.DataObjects.Actions;
using CoDIA.Extension.Frameworks.DataObjects.Protocols.HART;
using CoDIA.Extension.Frameworks.DataObjects.Variables;
using CoDIA.Extension.Frameworks.DataObjects.Variables.ParameterReferences;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Communication;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOfflineMenuContainer: HARTOfflineDeviceModelBase {
		
		/// <summary>
		/// Every array in this class puts NoConstraintsAttribute first, then the image or menu
		/// settings, then any selector or dependency; new builders should keep that order. Types
		/// are written with global:: because the enclosing namespace
		/// ZenbeFen.Components.CoDIA.DeviceModel has a CoDIA segment, so an unqualified
		/// CoDIA.Extension would bind under ZenbeFen.Components.CoDIA instead of the root CoDIA
		/// namespace.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_ScaledVariableTrfFunction_Instance_1_Square_Image_Attrs() {
			// The selector ends in the same colon suffix as the square-function selector in
			// OutputSettingsTransferFunc, and both use Sync_Images_radiziert.svg. The two pictures
			// therefore differ only in whether ScaledVariableTrfFunction or PressureTrfFunction is
			// named.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sync_Images_radiziert.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.PRES_ScaledVariableTrfFunction_1:33085" }),
			};
		}
		/// <summary>
		/// Progress-image builders in this file never add a visibility selector: each holds just
		/// the no-constraints marker and one image path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflinePreselectionMode_828930184_2055913480_1_Progress_Image_Attrs() {
			// ProgressBar1Small.png is a different file from ProgressBar1.png, which the
			// HBMApplTemperatureProcess progress builder uses, so the two names must not be
			// swapped.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar1Small.png"),
			};
		}
		/// <summary>
		/// Returns the same image path as the Hartinformation20Page image builder, but as a
		/// separate array; editing the file name here leaves that page's picture unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTInformationLP_898296717_1947030361_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Big_HART.svg"),
			};
		}
		private static DataObjectDecoratorAttributeBase[] HARTInformationLP_898296717_1947030361_1_Progress_Image_Attrs() {
			// ProgressBar2Small.png is distinct from ProgressBar2.png, which EndOfPreselection
			// uses for its progress image.
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar2Small.png"),
			};
		}
		/// <summary>
		/// Small_4Arrow2.png is shared with the MeasurementAdjustmentsUnitScaledVariable progress
		/// builder. File names are plain strings that the compiler does not check, so renaming the
		/// resource means editing both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_1028739651_1947030361_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Small_4Arrow2.png"),
			};
		}
		/// <summary>
		/// The check image 1_New_symbols_Check_mediumTEST.svg is used here and by the SPDFinish and
		/// EndOfPreselection page builders; each keeps its own literal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EndOfCommisioning_1070982483_1947030361_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","1_New_symbols_Check_mediumTEST.svg"),
			};
		}
		/// <summary>
		/// Small_4Arrow4.png occurs in this builder and nowhere else in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EndOfCommisioning_1070982483_1947030361_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Small_4Arrow4.png"),
			};
		}
		/// <summary>
		/// 5Arrow1.png is the progress image of three builders: SPDConfiguration, SPDBaseline and
		/// SPDFinish.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPDConfiguration_1232158806_1777267271_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5Arrow1.png"),
			};
		}
		/// <summary>
		/// This is one of only two page-level image builders that add a selector; the other is
		/// DeviceInformationPS1. This selector names Parameters.PRES_PressureLowCut_1 without the
		/// colon suffix that the transfer-function selectors carry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_1283490490_1947030361_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sync_Images_LinRad.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.PRES_PressureLowCut_1" }),
			};
		}
		/// <summary>
		/// Small_4Arrow3.png is the progress image of four builders: OutputSettingsTransferFunc,
		/// OutputSettingScaledVarriable2, OutputSettingPressure and OutputSettingsScaledVariable1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_1283490490_1947030361_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Small_4Arrow3.png"),
			};
		}
		/// <summary>
		/// The Linear and Square builders for PressureTrfFunction both point at
		/// Parameters.PRES_PressureTrfFunction_1. They differ only in the image file
		/// (Sync_Images_linear.svg versus Sync_Images_radiziert.svg) and in the text after the
		/// colon in the selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_1283490490_1947030361_1_PressureTrfFunction_Instance_1_Linear_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sync_Images_linear.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.PRES_PressureTrfFunction_1:33183" }),
			};
		}
		/// <summary>
		/// The selector suffix matches the one in the ScaledVariableTrfFunction square builder; the
		/// two must change together only if both pictures are meant to follow the same choice.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_1283490490_1947030361_1_PressureTrfFunction_Instance_1_Square_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Sync_Images_radiziert.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.PRES_PressureTrfFunction_1:33085" }),
			};
		}
		/// <summary>
		/// The baseline page image has no selector, unlike the per-parameter instance images
		/// further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPDBaseline_1301381030_1777267271_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Commissioning_Current_Voltage_Baseline.svg"),
			};
		}
		/// <summary>
		/// Same content as the SPDConfiguration and SPDFinish progress builders, built
		/// independently.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPDBaseline_1301381030_1777267271_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5Arrow1.png"),
			};
		}
		/// <summary>
		/// Uses ProgressBar1.png rather than the Small variant chosen by OfflinePreselectionMode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBMApplTemperatureProcess_1309734497_1700622652_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar1.png"),
			};
		}
		/// <summary>
		/// The owner name OutputSettingScaledVarriable2 is spelled as it stands; any lookup by this
		/// method name must use the same spelling.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_1597610468_1947030361_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Small_4Arrow3.png"),
			};
		}
		/// <summary>
		/// Each instance builder under OutputSettingScaledVarriable2 ties one STDCO parameter to
		/// one picture: CurrentRangeOutput, FailureBehaviorCurrentOut, LowerRangeValueOutput and
		/// UpperRangeValueOutput.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_1597610468_1947030361_1_CurrentRangeOutput_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Diagramm_37.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.STDCO_CurrentRangeOutput_1" }),
			};
		}
		/// <summary>
		/// Dummy_graphic.png is also the picture for ENPDeviceName in DeviceInformationPS1, so both
		/// objects show the same file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_1597610468_1947030361_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Dummy_graphic.png"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" }),
			};
		}
		/// <summary>
		/// The content is identical to the OutputSettingPressure LowerRangeValueOutput builder:
		/// Diagramm_44.svg plus the Parameters.STDCO_LowerRangeValueOutput_1 selector. The two
		/// arrays are separate, so an edit here does not carry over.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_1597610468_1947030361_1_LowerRangeValueOutput_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Diagramm_44.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.STDCO_LowerRangeValueOutput_1" }),
			};
		}
		/// <summary>
		/// Diagramm_39.svg with the UpperRangeValueOutput selector appears again, unchanged, in the
		/// OutputSettingPressure builder for the same parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_1597610468_1947030361_1_UpperRangeValueOutput_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Diagramm_39.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.STDCO_UpperRangeValueOutput_1" }),
			};
		}
		/// <summary>
		/// Has the same progress image as MeasurementAdjustmentUnits.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsUnitScaledVariable_1636250098_1947030361_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Small_4Arrow2.png"),
			};
		}
		/// <summary>
		/// OutputSettingPressure has only a progress image and two instance images, with no
		/// page-level image builder in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_1672953500_1947030361_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Small_4Arrow3.png"),
			};
		}
		/// <summary>
		/// Must stay in step with the OutputSettingScaledVarriable2 lower-range builder if both
		/// pages are to show the same diagram for Parameters.STDCO_LowerRangeValueOutput_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_1672953500_1947030361_1_LowerRangeValueOutput_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Diagramm_44.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.STDCO_LowerRangeValueOutput_1" }),
			};
		}
		/// <summary>
		/// This is the second copy of the upper-range pairing, Diagramm_39.svg with
		/// Parameters.STDCO_UpperRangeValueOutput_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_1672953500_1947030361_1_UpperRangeValueOutput_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Diagramm_39.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.STDCO_UpperRangeValueOutput_1" }),
			};
		}
		/// <summary>
		/// The page image Tag.svg is tied to Parameters.HO_LongTag_1, while its instance builders
		/// tie STD_ENP parameters to pictures.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1684847964_1947030361_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Tag.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.HO_LongTag_1" }),
			};
		}
		/// <summary>
		/// Small_4Arrow1.png occurs only here among the progress builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1684847964_1947030361_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Small_4Arrow1.png"),
			};
		}
		/// <summary>
		/// ENPDeviceName is the only DeviceInformationPS1 instance that does not use Tag.svg.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1684847964_1947030361_1_ENPDeviceName_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Dummy_graphic.png"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.STD_ENPDeviceName_1" }),
			};
		}
		/// <summary>
		/// The three order-code builders, APS1, APS2 and APS3, differ only in the trailing selector
		/// path. Each path must name an existing parameter exactly, because the string is not
		/// checked at compile time.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1684847964_1947030361_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Tag.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" }),
			};
		}
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1684847964_1947030361_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Tag.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" }),
			};
		}
		/// <summary>
		/// Same image as APS1 and APS2; only the selector string differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1684847964_1947030361_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Tag.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" }),
			};
		}
		/// <summary>
		/// The serial-number instance also uses Tag.svg, so all DeviceInformationPS1 instances
		/// except ENPDeviceName share that picture.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1684847964_1947030361_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Tag.svg"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { "Parameters.STD_ENPDeviceSerialNumber_1" }),
			};
		}
		/// <summary>
		/// This page image has no progress builder in this file, unlike HARTInformationLP, which
		/// has both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Hartinformation20Page_1720273219_413641499_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Big_HART.svg"),
			};
		}
		/// <summary>
		/// The SPDFinish page shows the same check image as EndOfCommisioning and
		/// EndOfPreselection.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPDFinish_1942511789_1777267271_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","1_New_symbols_Check_mediumTEST.svg"),
			};
		}
		private static DataObjectDecoratorAttributeBase[] SPDFinish_1942511789_1777267271_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","5Arrow1.png"),
			};
		}
		/// <summary>
		/// Small_2Arrow0.png is used only by OfflinePreselectionPage.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflinePreselectionPage_1995223166_2055913480_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Small_2Arrow0.png"),
			};
		}
		/// <summary>
		/// The end-of-preselection page pairs the check image with ProgressBar2.png in its progress
		/// builder below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EndOfPreselection_2048803070_2055913480_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","1_New_symbols_Check_mediumTEST.svg"),
			};
		}
		private static DataObjectDecoratorAttributeBase[] EndOfPreselection_2048803070_2055913480_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","ProgressBar2.png"),
			};
		}
		/// <summary>
		/// Messmodus_p1-2.svg is unique to this page, and no selector is attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsScaledVariable1_2089017534_1947030361_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Messmodus_p1-2.svg"),
			};
		}
		/// <summary>
		/// This is the fourth builder to return Small_4Arrow3.png as a progress image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsScaledVariable1_2089017534_1947030361_1_Progress_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources","Small_4Arrow3.png"),
			};
		}
		/// <summary>
		/// The root download menu is the only builder here whose item list is dynamic.
		/// DynamicEDDMenuValueListAttribute gets the Download_Root_MenuItemsList type and two
		/// flags, both passed as true. DependencyAttribute names
		/// Download_Root_MenuItemsList_GlobalDep and then three parameter paths as string literals.
		/// Adding or renaming a parameter that the list depends on means editing these strings by
		/// hand.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENUE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList),true,true),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), "Parameters.UpDownloadDatasetParameter","Parameters.SerienNrParameter","Parameters.Local_ElectronicModuleReplacement_1"),
			};
		}
		/// <summary>
		/// The restore submenu takes its entries from the fixed
		/// Download_Dataset_Restore_MenuItemsList type through a constant value-list attribute and
		/// declares no dependency. Its entries therefore come from that type alone, and no
		/// parameter is named here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENUE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),
			};
		}
		/// <summary>
		/// The NotSameDevice submenu has only the style and read-only access attributes, with no
		/// value-list attribute of either kind. It is the only download menu in this file built
		/// that way.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENUE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY),
			};
		}
	}
}
