/*
 * Builds, on demand, the decorator attribute arrays that describe two online menus and a set of
 * images for a HART online session container. Every method is private, static and parameterless,
 * reads no instance state, and returns a newly allocated array, so a caller can change a result
 * without affecting later calls, and no call order is needed. The two menu builders combine a menu
 * constraint, a style, an access mode, a resource-based label and a user-level rule. The image
 * builders pair NoConstraintsAttribute with a file name in the "ImageResources" set, and some add
 * a list of parameter paths. The only outside value read is _String_Parameters_LocalUserLevel,
 * which both menu builders use.
 */
using CoDIA.Infrastructure.DataObjects;
using CoDIA.Infrastructure.DataObjects.QueryResults;
using CoDIA.Infrastructure.ErrorHandling;
using CoDIA.Services.CoDIAServices.DataLayerServices.DataAccessServices;
using CoDIA.Services.CoDIAServices.DataLayerServices.DataRetrievalServices;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Element;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Enumerations;

using CoDIA.Extension.ProtocolSpecific.HART.DMDataObjects.VariableTypes;
using CoDIA.Extension.ProtocolSpecific.HART.DMDataObjects.VariableTypes.Attributes;
using CoDIA.Extension.ProtocolSpecific.HART.DMDataObjects.VariableTypes.Constraints;

using CoDIA.Extension.Frameworks.DataObjects.Framework.Conditions;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Enums;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Types;

using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.StandardAttributes.Constraints;
using CoDIA.BasicDataTypes.Variables.MapRelated;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.BasicDataTypes.Variables.ListRelated;
using CoDIA.Extension.Frameworks.DataObjects.Extension.Interfaces.DataAccessFramework;
using CoDIA.Infrastructure;
using CoDIA.Services;
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataAccessFramework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
	{
		#region Variable Attribute Methods
		/// <summary>
		/// Declares the compare menu as a three-grid menu whose entries come from
		/// Online_Compare_MENU_MenuItemsList. That list is passed as a Type object rather than an
		/// instance, so whatever reads the attribute decides when and how the list is built.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs()
		{
			// Entries run in this order: constraint marker, style, access, item list, label, then
			// user-level rule. The array is rebuilt on every call, so two calls never return the
			// same array reference.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.THREE_GRID_Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NO_STARTUP_OR_PERPETUAL),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_MENU_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "7652667b-9878-914f-6965-3c619b968626", "Additional functions", "Additional functions for Compare"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Has the same shape as the compare menu, but uses ONE_LIST_Menu style and has no
		/// ConstantEDDMenuValueListAttribute, so this method supplies no item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs()
		{
			// The label reads key "Linearization" from "DeviceModelResources". Validity uses level
			// 1 with the same _String_Parameters_LocalUserLevel value as the compare menu, so
			// changing that field affects both menus.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ONE_LIST_Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NO_STARTUP_OR_PERPETUAL),
				new ConstantLabelAttribute("DeviceModelResources", "Linearization", "a2a086c6-cf8f-bfa1-8391-69839f76709a", "Linearization", "Compare menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Top-level device image. It carries only the no-constraint marker and one file name, with
		/// no parameter list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			// The first argument names the resource set and the second is a bare file name, a
			// pattern every image builder below follows.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Devices_PMD55B_PMD75B.svg"),
			};
		}
		/// <summary>
		/// Pages with graphics get an _Image_Attrs builder, and many also get a matching
		/// _Progress_Image_Attrs builder with the same name prefix. This is the main image of such
		/// a pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PSMainboard_4293108_733475202_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Medium_Heartbeat_small_.svg"),
			};
		}
		/// <summary>
		/// "ProgressBarSmall.png" is also used by the PSProtocol, PSResult and
		/// PSStartOrOpenVerification progress images, so replacing that resource changes all four.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PSMainboard_4293108_733475202_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png"),
			};
		}
		/// <summary>
		/// Only a main image is defined for this prefix. Its check-symbol file is shared with
		/// HBMApplFinish.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EndOfPSSILProofTest_13684913_537321620_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg"),
			};
		}
		/// <summary>
		/// Warning-symbol main image, paired with the progress builder below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPDInformation_29113553_1777267271_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Warning_medium_TEST.svg"),
			};
		}
		/// <summary>
		/// "5Arrow1.png" is shared with the SPDDiagnosticBehaviour and SPDVoltageDeviation progress
		/// images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPDInformation_29113553_1777267271_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png"),
			};
		}
		/// <summary>
		/// Adds a visibility list of two parameter paths, each written as "Parameters." followed by
		/// the parameter name. A new string array is created on every call.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_80865228_1947030361_1_Image_Attrs()
		{
			// The parameter list is the third attribute. Its two paths are passed in the order
			// written.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagramm.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_FailureCurrent_1", "Parameters.Local_LoopCurrentMode_1", }),
			};
		}
		/// <summary>
		/// "ProgressBar5Small.png" also appears for SSDActivateDeactivate and
		/// HBVerificationPressureSensor.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_80865228_1947030361_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png"),
			};
		}
		/// <summary>
		/// The _Instance_1 part of the method name matches the "_1" ending of the single parameter
		/// path in its list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_80865228_1947030361_1_CurrentRangeOutput_Instance_1_Image_Attrs()
		{
			// Same file and parameter list as the CurrrentOutputPage20 CurrentRangeOutput builder,
			// so both return equal contents in separate arrays.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_CurrentRangeOutput_1", }),
			};
		}
		/// <summary>
		/// Higher-saturation image tied to one parameter path. The lower-saturation builder below
		/// has the same three-attribute layout with a different file and parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_80865228_1947030361_1_CustomHigherSaturationValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_41.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_CustomHigherSaturationValue_1", }),
			};
		}
		/// <summary>
		/// Mirrors the higher-saturation builder; only the file name and the parameter path differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_80865228_1947030361_1_CustomLowerSaturationValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_40.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_CustomLowerSaturationValue_1", }),
			};
		}
		/// <summary>
		/// Uses a PNG file, while the other OutputSettingLP instance images use SVG files.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_80865228_1947030361_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Dummy_graphic.png"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1", }),
			};
		}
		/// <summary>
		/// This prefix has only a progress image and no main image builder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PSProtocol_90493469_733475202_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png"),
			};
		}
		/// <summary>
		/// Lock-state image; this is the only GIF file among these builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceLockedInformation_156281576_1947030361_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked.gif"),
			};
		}
		/// <summary>
		/// One of the Small_4Arrow files. Small_4Arrow2.png and Small_4Arrow3.png serve the
		/// MeasAdjust prefixes and OutputSettingsScaledVariableTransFuncTable.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceLockedInformation_156281576_1947030361_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow1.png"),
			};
		}
		/// <summary>
		/// Has only a progress image, which shares "5Arrow1.png" with the SPD prefixes above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPDDiagnosticBehaviour_258389750_1777267271_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png"),
			};
		}
		/// <summary>
		/// Has only a progress image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SSDActivateDeactivate_319036916_1540753638_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png"),
			};
		}
		/// <summary>
		/// Main image for the voltage-deviation prefix, with no parameter list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPDVoltageDeviation_333852581_1777267271_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Commissioning_Current_Voltage_Baseline.svg"),
			};
		}
		/// <summary>
		/// Third prefix that uses "5Arrow1.png".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPDVoltageDeviation_333852581_1777267271_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png"),
			};
		}
		/// <summary>
		/// Same file as the PSMainboard main image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PSResult_364710459_733475202_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Medium_Heartbeat_small_.svg"),
			};
		}
		/// <summary>
		/// Same file as the PSMainboard progress image, so the two prefixes render identically.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PSResult_364710459_733475202_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png"),
			};
		}
		/// <summary>
		/// Has only a progress image; "ProgressBar6Small.png" appears nowhere else here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockingResultPrint_384238341_905311333_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png"),
			};
		}
		/// <summary>
		/// Has only a progress image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsScaledVariableTransFuncTable_403906190_1947030361_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png"),
			};
		}
		/// <summary>
		/// Has only a progress image; "ProgressBar4Small.png" appears nowhere else here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPDActivationDeactivation_410161210_1777267271_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png"),
			};
		}
		/// <summary>
		/// Main image for the primary-value adjustment prefix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasAdjustsPV_421592930_1947030361_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg"),
			};
		}
		/// <summary>
		/// Shares "Small_4Arrow2.png" with MeasAdjustZeroAdjust.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasAdjustsPV_421592930_1947030361_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png"),
			};
		}
		/// <summary>
		/// A third prefix using the same heartbeat and progress pair as PSMainboard and PSResult.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PSStartOrOpenVerification_426072709_733475202_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Medium_Heartbeat_small_.svg"),
			};
		}
		/// <summary>
		/// Same progress file as its PSMainboard and PSResult counterparts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PSStartOrOpenVerification_426072709_733475202_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png"),
			};
		}
		/// <summary>
		/// Has the longest parameter list here: six paths mixing SIL_, STD_ENP and MDI_ names,
		/// passed in the order written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationSIL_450091406_905311333_1_Image_Attrs()
		{
			// The SIL logo file is also used by SILLockOutputSettings, but that builder attaches
			// no parameter list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SIL_ConfirmDevice_1", "Parameters.STD_ENPDeviceFirmwareRevision_1", "Parameters.STD_ENPDeviceName_1", "Parameters.STD_ENPDeviceSerialNumber_1", "Parameters.STD_ENPDeviceTag_1", "Parameters.MDI_ModuleHardwareRevision_1", }),
			};
		}
		/// <summary>
		/// "ProgressBar2Small.png" appears only here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationSIL_450091406_905311333_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png"),
			};
		}
		/// <summary>
		/// Check-symbol main image, also used by EndOfPSSILProofTest.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBMApplFinish_593555101_1700622652_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg"),
			};
		}
		/// <summary>
		/// "ProgressBar1.png" is the only ProgressBar file here without the "Small" suffix.
		/// "ProgressBar1Small.png" belongs to HBMApplPressureProcess.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBMApplFinish_593555101_1700622652_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png"),
			};
		}
		/// <summary>
		/// SIL logo main image without a parameter list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockOutputSettings_645571562_905311333_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
			};
		}
		/// <summary>
		/// "ProgressBar3Small.png" appears only here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockOutputSettings_645571562_905311333_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png"),
			};
		}
		/// <summary>
		/// Has only a progress image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBVerificationPressureSensor_682926801_733475202_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png"),
			};
		}
		/// <summary>
		/// Has only a progress image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBMApplPressureProcess_689896937_1700622652_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png"),
			};
		}
		/// <summary>
		/// Has only a progress image, shared with MeasAdjustsPV.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasAdjustZeroAdjust_695505528_1947030361_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png"),
			};
		}
		/// <summary>
		/// First of the CurrrentOutputPage20 instance images. Each one ties one diagram file to one
		/// parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_753573344_1313983364_1_CurrentRangeOutput_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_CurrentRangeOutput_1", }),
			};
		}
		/// <summary>
		/// Upper-range image. Its file, "Diagramm_39.svg", is not used by any other builder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_753573344_1313983364_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_UpperRangeValueOutput_1", }),
			};
		}
		/// <summary>
		/// The three MeasuringModeCurrentOutput builders name the same parameter but append a colon
		/// and a different number. That number stays part of the string and is not parsed in these
		/// methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_753573344_1313983364_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image_Attrs()
		{
			// The parameter path differs from its two siblings only after the colon, so editing
			// the number changes which path this image is tied to.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Messmodus_Bidirectional.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_MeasuringModeCurrentOutput_1:2941", }),
			};
		}
		/// <summary>
		/// Same layout as the bidirectional builder; only the file and the number after the colon
		/// differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_753573344_1313983364_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Messmodus_P_Invers.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_MeasuringModeCurrentOutput_1:32942", }),
			};
		}
		/// <summary>
		/// Third variant of the measuring-mode image; its file and number after the colon are
		/// distinct from the other two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_753573344_1313983364_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Messmodus_P.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_MeasuringModeCurrentOutput_1:33106", }),
			};
		}
		#endregion
	}
}
