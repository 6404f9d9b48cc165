/*
 * Supplies the offline device model partial class with static factory methods that each build a
 * new array of decorator attributes for one menu or one image. The menu factories pair an EDD menu
 * constraint with a style, an access mode and usually a menu item list type. Some also add a
 * resource-backed label, a user level check against the shared local user level path, or a
 * dependency on a parameter such as the scaled variable transfer function. The image factories
 * pair a no-constraints marker with a file from ImageResources, and several add a visibility
 * attribute that names parameter paths. The methods share no state, and no call order is needed
 * between them.
 */
using System.Diagnostics.CodeAnalysis;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Filters;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using EDDFrameworks = CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOfflineMenuContainer: HARTOfflineDeviceModelBase
	{
		
		/// <summary>
		/// Builds the attributes for the help area of the output settings scaled variable menu. The
		/// style is passed as the literal string "HELPPAGE" rather than an EnumMenuStyle member, so
		/// the compiler does not check that value.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsScaledVariable1_HelpArea_2089017534_1947030361_1_Attrs()
		{
			// Each call allocates a new array, so a caller that changes the returned attributes
			// cannot affect what another call returns.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsScaledVariable1_HelpArea_2089017534_1947030361_1_MenuItemsList))
			};
		}
		
		/// <summary>
		/// Output settings menu laid out as a data grid, with items taken from its matching
		/// MenuItemsList type. The label is found in DeviceModelResources under the key
		/// OutputSettings, and a GUID and two literal strings follow the key.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsScaledVariable1_2089017534_1947030361_1_Attrs()
		{
			// UserLevelValidityAttribute gets level 2 here, while the Compare and Linearization
			// menus get level 1. All three pass the same path field,
			// _String_Parameters_LocalUserLevel.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DATA_GRID),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsScaledVariable1_2089017534_1947030361_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","OutputSettings", @"2939557c-515f-2ae8-e921-0eee2f2726b1", "Output settings", "no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// First record point menu: a vertical, read-only layout of its own item list, labelled
		/// with the key PointX_1.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ScaledVariablePoint_1_XY_797681523_2089017534_1_Attrs()
		{
			// Registers Parameters.PRES_ScaledVariableTrfFunction_1 as a dependency of this menu
			// through its own GlobalDep type. The CustomTable and Linear images further down name
			// the same parameter path.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ScaledVariablePoint_1_XY_797681523_2089017534_1_MenuItemsList)),
				new DependencyAttribute(typeof(Offline_Record_ScaledVariablePoint_1_XY_761286140_1_GlobalDep), @"Parameters.PRES_ScaledVariableTrfFunction_1"),
				new ConstantLabelAttribute("DeviceModelResources","PointX_1", @"dbb3c3cb-08c8-d2e0-abd3-9c6e5558516f", "Point @1", "Record")
			};
		}
		
		/// <summary>
		/// Second record point menu, built the same way as the first. The two differ only in their
		/// item list type, dependency type, label key and GUID.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ScaledVariablePoint_2_XY_569152466_2089017534_1_Attrs()
		{
			// A further point menu would need its own MenuItemsList and GlobalDep types in this
			// pattern. Reusing another point's types would attach that point's item list and
			// dependency instead.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ScaledVariablePoint_2_XY_569152466_2089017534_1_MenuItemsList)),
				new DependencyAttribute(typeof(Offline_Record_ScaledVariablePoint_2_XY_1744851484_1_GlobalDep), @"Parameters.PRES_ScaledVariableTrfFunction_1"),
				new ConstantLabelAttribute("DeviceModelResources","PointX_2", @"dbb3c3cb-08c8-d2e0-abd3-9d6e5658516f", "Point @1", "Record")
			};
		}
		
		/// <summary>
		/// Do-not-show-again group: the only menu here marked NotPrintableAttribute, and the only
		/// one using LIST_CLEANING access instead of READ.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] DoNotShowAgainGroup_Attrs()
		{
			// Its item list comes through DynamicEDDMenuValueListAttribute instead of the constant
			// list attribute the other menus use. It is bound to Parameters.STD_MessageFlag_1
			// through DoNotShowAgainGroup_MenuItemsList_GlobalDep.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICAL),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.LIST_CLEANING),
				new DynamicEDDMenuValueListAttribute(typeof(DoNotShowAgainGroup_MenuItemsList)),
				new DependencyAttribute(typeof(DoNotShowAgainGroup_MenuItemsList_GlobalDep), @"Parameters.STD_MessageFlag_1")
			};
		}
		
		/// <summary>
		/// Compare menu laid out as a GROUP with a constant item list and the AdditionalFunctions
		/// label key, valid from user level 1.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","AdditionalFunctions", @"7652667b-9878-914f-6965-3c619b968626", "Additional functions", "Additional functions for Compare"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Menu in MENU style labelled with the key Linearization, although the method name says
		/// additional function. It is the only menu factory here without a value list attribute.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantLabelAttribute("DeviceModelResources","Linearization", @"a2a086c6-cf8f-bfa1-8391-69839f76709a", "Linearization", "Compare menu"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Root image: the device picture from ImageResources with a no-constraints marker. It has
		/// no visibility attribute.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources",@"Devices_PMD55B_PMD75B.svg")
			};
		}
		
		/// <summary>
		/// SPDInformation image. The progress factory below supplies a separate file for the same
		/// SPDInformation prefix.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] SPDInformation_29113553_1777267271_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"1_New_symbols_Warning_medium_TEST.svg")
			};
		}
		
		/// <summary>
		/// The same 5Arrow1.png file also appears in the SPDDiagnosticBehaviour and
		/// SPDVoltageDeviation progress images.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] SPDInformation_29113553_1777267271_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"5Arrow1.png")
			};
		}
		
		/// <summary>
		/// OutputSettingLP image. It is the only image here whose visibility attribute names two
		/// parameter paths: STDCO_FailureCurrent_1 and Local_LoopCurrentMode_1.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_80865228_1947030361_1_Image_Attrs()
		{
			// Both paths go into one ParameterSelectedForVisibilityAttribute as separate
			// constructor arguments. How the two are combined is decided inside that attribute,
			// not here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"Diagramm.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.STDCO_FailureCurrent_1","Parameters.Local_LoopCurrentMode_1")
			};
		}
		
		/// <summary>
		/// Progress image for OutputSettingLP, with no visibility attribute.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_80865228_1947030361_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar5Small.png")
			};
		}
		
		/// <summary>
		/// Links Diagramm_37.svg to STDCO_CurrentRangeOutput_1. The CurrrentOutputPage20 current
		/// range factory repeats both the file and the path, so a change to either should be made
		/// in both places.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_80865228_1947030361_1_CurrentRangeOutput_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"Diagramm_37.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.STDCO_CurrentRangeOutput_1")
			};
		}
		
		/// <summary>
		/// Links Diagramm_41.svg to STDCO_CustomHigherSaturationValue_1.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_80865228_1947030361_1_CustomHigherSaturationValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"Diagramm_41.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.STDCO_CustomHigherSaturationValue_1")
			};
		}
		
		/// <summary>
		/// Lower saturation counterpart of the image above: Diagramm_40.svg with
		/// STDCO_CustomLowerSaturationValue_1.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_80865228_1947030361_1_CustomLowerSaturationValue_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"Diagramm_40.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.STDCO_CustomLowerSaturationValue_1")
			};
		}
		
		/// <summary>
		/// Links Dummy_graphic.png to STDCO_FailureBehaviorCurrentOut_1.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] OutputSettingLP_80865228_1947030361_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"Dummy_graphic.png"),
				new ParameterSelectedForVisibilityAttribute("Parameters.STDCO_FailureBehaviorCurrentOut_1")
			};
		}
		
		/// <summary>
		/// SPDDiagnosticBehaviour has only a progress image among these factories.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] SPDDiagnosticBehaviour_258389750_1777267271_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"5Arrow1.png")
			};
		}
		
		/// <summary>
		/// SPDVoltageDeviation image, with no visibility attribute.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] SPDVoltageDeviation_333852581_1777267271_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"Commissioning_Current_Voltage_Baseline.svg")
			};
		}
		
		/// <summary>
		/// Progress image for SPDVoltageDeviation, sharing 5Arrow1.png with the SPDInformation and
		/// SPDDiagnosticBehaviour progress images.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] SPDVoltageDeviation_333852581_1777267271_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"5Arrow1.png")
			};
		}
		
		/// <summary>
		/// Progress image for the scaled variable transfer function table. Its Small_4Arrow3.png is
		/// also used by the OutputSettingsTransferFuncScaledVariable progress image.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] OutputSettingsScaledVariableTransFuncTable_403906190_1947030361_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"Small_4Arrow3.png")
			};
		}
		
		/// <summary>
		/// SPDActivationDeactivation progress image, using ProgressBar4Small.png.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] SPDActivationDeactivation_410161210_1777267271_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar4Small.png")
			};
		}
		
		/// <summary>
		/// MeasAdjustsPV image, with no visibility attribute.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] MeasAdjustsPV_421592930_1947030361_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"Big_HART.svg")
			};
		}
		
		/// <summary>
		/// Progress image for MeasAdjustsPV, sharing Small_4Arrow2.png with the
		/// MeasAdjustZeroAdjust progress image.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] MeasAdjustsPV_421592930_1947030361_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"Small_4Arrow2.png")
			};
		}
		
		/// <summary>
		/// HBMApplFinish image, with no visibility attribute.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] HBMApplFinish_593555101_1700622652_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"1_New_symbols_Check_mediumTEST.svg")
			};
		}
		
		/// <summary>
		/// Progress image for HBMApplFinish, sharing ProgressBar1.png with the
		/// HBMApplScaledVariableProcess progress image.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] HBMApplFinish_593555101_1700622652_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar1.png")
			};
		}
		
		/// <summary>
		/// HBMApplPressureProcess progress image, using the small variant ProgressBar1Small.png.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] HBMApplPressureProcess_689896937_1700622652_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar1Small.png")
			};
		}
		
		/// <summary>
		/// MeasAdjustZeroAdjust progress image, the second user of Small_4Arrow2.png.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] MeasAdjustZeroAdjust_695505528_1947030361_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"Small_4Arrow2.png")
			};
		}
		
		/// <summary>
		/// CurrrentOutputPage20 copy of the current range image: the same file and parameter path
		/// as the OutputSettingLP version.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_753573344_1313983364_1_CurrentRangeOutput_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"Diagramm_37.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.STDCO_CurrentRangeOutput_1")
			};
		}
		
		/// <summary>
		/// Links Diagramm_39.svg to STDCO_UpperRangeValueOutput_1.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_753573344_1313983364_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"Diagramm_39.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.STDCO_UpperRangeValueOutput_1")
			};
		}
		
		/// <summary>
		/// These three measuring mode images all name STDCO_MeasuringModeCurrentOutput_1. They
		/// differ only in the image file and the number after the colon, which is part of the one
		/// string argument. A rename of the parameter path must be made in all three strings.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_753573344_1313983364_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"Messmodus_Bidirectional.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.STDCO_MeasuringModeCurrentOutput_1:2941")
			};
		}
		
		/// <summary>
		/// Second measuring mode image, with its own suffix on the same path.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_753573344_1313983364_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"Messmodus_P_Invers.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.STDCO_MeasuringModeCurrentOutput_1:32942")
			};
		}
		
		/// <summary>
		/// Third measuring mode image, with its own suffix on the same path.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_753573344_1313983364_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"Messmodus_P.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.STDCO_MeasuringModeCurrentOutput_1:33106")
			};
		}
		
		/// <summary>
		/// HBMApplScaledVariableProcess progress image, the second user of ProgressBar1.png.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] HBMApplScaledVariableProcess_757904208_1700622652_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"ProgressBar1.png")
			};
		}
		
		/// <summary>
		/// OutputSettingsTransferFuncScaledVariable image. Its visibility attribute names
		/// PRES_ScaledVariableLowCut_1, not the transfer function parameter that the CustomTable
		/// and Linear images use.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"Sync_Images_LinRadTab.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PRES_ScaledVariableLowCut_1")
			};
		}
		
		/// <summary>
		/// Progress image for this output setting, sharing Small_4Arrow3.png with the transfer
		/// function table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"Small_4Arrow3.png")
			};
		}
		
		/// <summary>
		/// The CustomTable and Linear images both name PRES_ScaledVariableTrfFunction_1 with
		/// different colon suffixes. It is the same path the two record point menus use as their
		/// dependency.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"Sync_Images_Tabelle.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PRES_ScaledVariableTrfFunction_1:33171")
			};
		}
		
		/// <summary>
		/// Linear image: the same parameter path as the CustomTable image, with its own suffix and
		/// file.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062", Justification="Method is automatically generated")]
		private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_811642501_1947030361_1_ScaledVariableTrfFunction_Instance_1_Linear_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", @"Sync_Images_linear.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PRES_ScaledVariableTrfFunction_1:33183")
			};
		}
	}
}
