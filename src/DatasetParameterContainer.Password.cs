/*
 * Declares the dataset, user-role and password parameters of a device model as data-object fields,
 * together with static builders that each return a new array of decorator attributes describing
 * one parameter: its default, label, value list or range, visibility, user level and links to
 * other parameters. The builders keep no state and can be called in any order. The parameters are
 * tied together by name strings. Many display entries depend on STD_LockingState_1. The
 * password-related action entries also depend on STD_PasswordFeedback_1. LocalUserLevel is derived
 * from the role, access code and dataset state, and several entries then check against it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using System;
	
	 /// <summary>
	///  This container contains all dataset parameters
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Device tag string, set up by Tag_Attrs with a 36-character size and a pattern-checked
		/// character set.
		/// </summary>
		public EDDStringASCIIDataObject Tag;
	
		/// <summary>
		/// User level that is computed rather than entered. LocalUserLevel_Attrs ties it to a rule
		/// and gives it the default 1. Back and MainMeasFormat list it as a dependency.
		/// </summary>
		public EDDI32DataObject LocalUserLevel;
	
		/// <summary>
		///  Up/Download datasets
		/// </summary>
		public EDDEnumerated16DataObject UpDownloadDatasetParameter;
	
		/// <summary>
		/// 8-bit yes/no flag. It is an enumerated 8-bit object to match the NoYes_ENUM8 list and U8
		/// default in DISP_DotMatrixDisplayAvailable_1_Attrs. Contrast and MainMeasFormat depend on
		/// it.
		/// </summary>
		public EDDEnumerated8DataObject DISP_DotMatrixDisplayAvailable_1;
	
		/// <summary>
		/// 8-bit value listed as a dependency by DecimalPlaces04, MainMeasDesignation, Contrast,
		/// DampingTime and MainMeasFormat.
		/// </summary>
		public EDDU8DataObject MDI_ModuleAvailable_3;
	
		/// <summary>
		/// 16-bit access code, one of the inputs named for UserLevelRule in LocalUserLevel_Attrs.
		/// </summary>
		public EDDU16DataObject STD_AccessCode_1;
	
		/// <summary>
		/// Role value that feeds UserLevelRule. It is also the key passed to
		/// StandardUserRoleModifier for the Back and EnterPassword defaults, and it is refreshed
		/// after EnterPassword.
		/// </summary>
		public EDDEnumerated16DataObject STD_UserLevel_1;
	
		/// <summary>
		///  Password feedback
		/// </summary>
		public EDDEnumerated16DataObject STD_PasswordFeedback_1;
	
		/// <summary>
		///  Password
		/// </summary>
		public EDDStringPasswordDataObject STD_PasswordConfirm_1;
	
		/// <summary>
		/// Bit-enumerated 32-bit value that is re-read as part of the refresh list declared for
		/// EnterPassword.
		/// </summary>
		public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;
	
		/// <summary>
		///  Password action
		/// </summary>
		public EDDEnumerated16DataObject STD_PasswordActionChooser_1;
	
		/// <summary>
		///  Whether a userconfigurable lock is activated
		/// </summary>
	
		public EDDEnumerated16DataObject STD_PasswordIsDefined_1;
	
	
		 /// <summary>
		 /// Write-only action entry that opens the "FirmwareUpdate" module. Its default comes from
		 /// StandardPasswordModifier keyed on STD_PasswordConfirm_1. It is re-evaluated from the
		 /// password feedback and locking state, and WriteConfirmAttribute marks the write for
		 /// confirmation.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Local_FirmwareUpdate_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantDefaultValueAttribute(typeof(StandardPasswordModifier), "STD_PasswordConfirm_1"),
					new WriteOnlyAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "FirmwareUpdate", "1712f82b-5218-4805-9f8d-7699d1b5b8b3", "Firmware update", "no description available"),
					new OpenModuleAttribute("FirmwareUpdate"),
					new DependencyAttribute(typeof(Local_FirmwareUpdate_1_LocalDep), "STD_PasswordFeedback_1", "STD_LockingState_1"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					new WriteConfirmAttribute()
				};
			}
		 /// <summary>
		 /// Same layout as the FirmwareUpdate entry, differing only in its label, in opening
		 /// "Compare_Dialog" and in its own dependency type. Any change to the shared shape should
		 /// be made in both.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Local_CompareModule_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantDefaultValueAttribute(typeof(StandardPasswordModifier), "STD_PasswordConfirm_1"),
					new WriteOnlyAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "CompareDatasets", "0af0052f-4f2a-3914-138d-739fccb8a2c4", "Compare datasets", "no description available"),
					new OpenModuleAttribute("Compare_Dialog"),
					new DependencyAttribute(typeof(Local_CompareModule_1_LocalDep), "STD_PasswordFeedback_1", "STD_LockingState_1"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					new WriteConfirmAttribute()
				};
			}
		 /// <summary>
		 /// Write-only entry that jumps along a semicolon-separated menu path beginning at
		 /// rootMenu. Its default comes from StandardUserRoleModifier on STD_UserLevel_1. It has
		 /// two dependencies: a constant one on LocalUserLevel and a global one on password
		 /// feedback and locking state.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Local_BackPassword_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantDefaultValueAttribute(typeof(StandardUserRoleModifier), "STD_UserLevel_1"),
					new WriteOnlyAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "Back", "a4aca3ba-edb6-d39f-9f8d-7291c2b34152", "Back", "no description available"),
					new JumpToMenuAttribute("rootMenu;Online_System20_1095208553_0_1;Online_UserManagement20_896821028_1095208553_1;Online_UserManagement20_1254599831_896821028_1"),
					new DependencyAttribute(typeof(Button_BackPassword_ConstDep), "LocalUserLevel"),
					new DependencyAttribute(typeof(Local_BackPassword_1_GlobalDep), "STD_PasswordFeedback_1", "STD_LockingState_1"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					new WriteConfirmAttribute()
				};
			}
		 /// <summary>
		 /// Write-only entry that jumps to a single menu id, unlike the full path used by Back. Its
		 /// constant dependency watches STD_PasswordIsDefined_1 and its global dependency watches
		 /// the locking state. A method dependency runs Button_EnterPassword_Method with
		 /// STD_PasswordActionChooser_1. RefreshParametersAttribute lists five password and role
		 /// parameters at device level so they can be re-read together.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Local_EnterPassword_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantDefaultValueAttribute(typeof(StandardUserRoleModifier), "STD_UserLevel_1"),
					new WriteOnlyAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "ChangeUserRole", "f920092d-4026-4005-9f8d-7398c0b6a8b7", "Change user role", "no description available"),
					new JumpToMenuAttribute("Online_EHPasswordEnter_1558064286_896821028_1"),
					new DependencyAttribute(typeof(Button_EnterPassword_ConstDep), "STD_PasswordIsDefined_1"),
					new DependencyAttribute(typeof(Local_EnterPassword_1_GlobalDep), "STD_LockingState_1"),
					new MethodDependencyAttribute(typeof(Button_EnterPassword_Method), "STD_PasswordActionChooser_1"),
					new RefreshParametersAttribute(LogicalAddressRefreshLevel.Device, "STD_PasswordConfirm_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					new WriteConfirmAttribute()
				};
			}
		 /// <summary>
		 /// Lighter action entry that only opens "Linearization_Dialog". Unlike the other action
		 /// builders, it declares no default, dependency, user-level check or write confirmation.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Local_GoToLinearization_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "Linearization", "00cccaf7-999a-9b64-6367-979c999162c6", "Linearization", "Button Text"),
					new WriteOnlyAttribute(),
					new OpenModuleAttribute("Linearization_Dialog")
				};
			}
		 /// <summary>
		 /// The pattern allows 1 to 36 characters from U+0020 to U+007E and from U+00A1 to U+00FF,
		 /// so a tag such as "Pump 1" fits. StringRegexValidationMatchRule applies this pattern as
		 /// a constraint. EDDStringSizeAttribute(36) matches the upper bound of the quantifier.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute(""),
					new ConstantStringDefaultAttribute("DefaultTag"),
					new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{1,36}"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"),
					new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"),
					new UserLevelValidityAttribute(1),
					new ConstantEDDVariableStyleAttribute("userspecific style"),
					new EDDStringSizeAttribute(36)
				};
			}
		 /// <summary>
		 /// Not persisted, so the value is rebuilt by UserLevelRule rather than stored with the
		 /// dataset. The rule draws on the role, the user information level id, the access code and
		 /// the dataset's locked and offline flags. Paths starting with "^." are passed as they
		 /// stand. Until the rule produces a value, the default is 1.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute(""),
					new NotPersistentAttribute(),
					new NoConstraintsAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new DependencyAttribute(typeof(UserLevelRule), "STD_UserLevel_1", "^.UserInformation.UserLevel.Id", "STD_AccessCode_1", "^.DatasetState.DataSetLocked", "^.DatasetState.IsOfflineDataset"),
					new ConstantI32DefaultAttribute(1)
				};
			}
		 /// <summary>
		 /// Uses a U8 default of 0 drawn from the DownloadMode_ENUM8 list. The attribute set is
		 /// minimal and includes the same DeviceReadableWritableAttribute(true, false) pairing used
		 /// by LocalUserLevel.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new ConstantU8DefaultAttribute(0),
					new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))
				};
			}
		 /// <summary>
		 /// Not persisted and tied by CountDownloadParameterRule to UpDownloadDatasetParameter, so
		 /// its value follows that selection. The constant default is 222.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new NotPersistentAttribute(),
					new DependencyAttribute(typeof(CountDownloadParameterRule), "UpDownloadDatasetParameter"),
					new ConstantU16DefaultAttribute(222)
				};
			}
		 /// <summary>
		 /// Shares the default of 222 with CountDownloadParameter. It has no dependency or
		 /// NotPersistentAttribute, so nothing in this set recomputes it.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute(222)
				};
			}
		 /// <summary>
		 /// U16 default checked against the NoYes_ENUM16 list by EDDEnumValidationRule. It uses the
		 /// same default and list as SelectionOk.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantU16DefaultAttribute(32979),
					new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule))
				};
			}
		 /// <summary>
		 /// Selection among the DownloadDataset_ENUM16 values, with a dynamic default of 0 instead
		 /// of a constant one. It is kept in step between online and offline data and is not
		 /// persisted. Its global dependency names no inputs. DecimalPlaces04 and MainMeasFormat
		 /// refer to it through DatasetAffinityAttribute.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new AutoSynchronizeOnlineOfflineAttribute(),
					new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep)),
					new DynamicU16DefaultAttribute(0),
					new ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule))
				};
			}
			 /// <summary>
			 /// Hidden yes/no entry with the same default and validation as SerienNrParameter, plus
			 /// a label for when it is shown.
			 /// </summary>
			 private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NoConstraintsAttribute(),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(32979),
					new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "ecf0c3d8-19ed-fcd2-a86d-4f7b90605a7d", "Selection ok ?", "no desription available")
				};
			}
			 /// <summary>
			 /// Hidden enumerated value mapped to HART setting 191. DatasetAffinityAttribute(1,
			 /// _String_UpDownloadDatasetParameter) links it to the up/download selection. It
			 /// depends on module availability and the locking state, and UserLevelAttribute(1, 2)
			 /// gives it two levels.
			 /// </summary>
			 private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute(191),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(33134),
					new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_4", "e2cad2d3-f99d-b8b4-6b9b-3d718f5f7c66", "Decimal places 4", "Free settable number of decimal after separator for each input on the main measured value page."),
					new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "c6dbaee8-c2ac-de67-af4a-6473896a5897", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
					new UserLevelAttribute(1, 2)
				};
			}
			 /// <summary>
			 /// Differs from DecimalPlaces04 in being non-persistent, mapping to HART setting 180
			 /// and having no dataset affinity. It keeps the same dependency inputs and the same
			 /// UserLevelAttribute(1, 2).
			 /// </summary>
			 private static DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new CommunicationConfigHARTAttribute(180),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(32851),
					new ConstantEDDEnumeratedListAttribute(typeof(MainMeasDesignationSelector_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
					new ConstantLabelAttribute("DeviceModelResources", "8_Header", "96e3d7da-efe8-7271-4d73-6d703d593c87", "Header (8)", "Selection of the Optional main measured value Designation."),
					new ConstantHelpAttribute("DeviceModelResources", "Header_TT", "dee4c3d8-efba-9454-677a-6321833a7f64", "Select header contents on local display", "Selection of the Optional main measured value Designation."),
					new UserLevelAttribute(1, 2)
				};
			}
			 /// <summary>
			 /// Visible, unlike the other DISP entries here, and has its own help page. It takes
			 /// values from EnableDisable_ENUM16 and depends only on the locking state, not on
			 /// module availability.
			 /// </summary>
			 private static DataObjectDecoratorAttributeBase[] DISP_BluetoothActivation_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new CommunicationConfigHARTAttribute(205),
					new ConstantHelpLinkAttribute("DISP_BluetoothActivation_1_1.html"),
					new ConstantU16DefaultAttribute(32887),
					new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DISP_BluetoothActivation_1_GlobalDep), "STD_LockingState_1"),
					new ConstantLabelAttribute("DeviceModelResources", "BluetoothActivation", "56bfdaf0-fbf2-dab2-a5f2-e2ddc5d7bd05", "Bluetooth activation", @"Activates or deactivates the Bluetooth communication. Only a HW-lock shall restrict the possiblility to lock this parameter. This is highly recommended. "),
					new UserLevelAttribute(1)
				};
			}
			 /// <summary>
			 /// Float from 20 to 80 with default 30, so 30 lies inside the range and 85 would fall
			 /// outside it. The "6.0f" format shows no decimals. It is the only entry in this set
			 /// whose dependency also includes DISP_DotMatrixDisplayAvailable_1 and
			 /// MDI_ModuleAvailable_3 together with the locking state.
			 /// </summary>
			 private static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new CommunicationConfigHARTAttribute(171),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DISP_Contrast_1_1.html"),
					new ConstantFloatDefaultAttribute(30f),
					new ConstantRangeAttribute(20f, 80f),
					new ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "4a6b0d12-2d05-20e0-0611-0a152011241b", "%", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep), "DISP_DotMatrixDisplayAvailable_1", "MDI_ModuleAvailable_3", "STD_LockingState_1"),
					new ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "cac36250-9276-856f-3b85-785b9a698695", "Contrast display", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "bfca7fd5-9b79-9242-7985-4e7e9374877f", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "no description available"),
					new UserLevelAttribute(1)
				};
			}
			 /// <summary>
			 /// Float from 0 to 999.9 seconds with default 0. The "6.1f" format shows the single
			 /// decimal the upper bound uses, for example 999.9. FloatMinMaxRule receives 0.00001f,
			 /// as it does for Contrast.
			 /// </summary>
			 private static DataObjectDecoratorAttributeBase[] DISP_DampingTime_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new CommunicationConfigHARTAttribute(172),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute(0f),
					new ConstantRangeAttribute(0f, 999.9f),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstantUnitAttribute("DeviceModelResources", "Second_s", "86714743-8c78-20e1-f710-060c2d050425", "s", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DependencyAttribute(typeof(DISP_DampingTime_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
					new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "e3f2c9e5-5467-555e-4874-6c818f47737c", "Display damping ", "Damping setting per input on Display"),
					new ConstantHelpAttribute("DeviceModelResources", "DisplayDamping_TT", "ebdfaea2-e09d-8955-687c-678571596898", "Set display reaction time to fluctuations in the measured value ", "Damping setting per input on Display"),
					new UserLevelAttribute(1, 2)
				};
			}
			 /// <summary>
			 /// Its value list is dynamic, built from MainMeasFormatSelection_ENUM16_WithLegend
			 /// instead of a constant list. It is the only DISP entry here that also depends on
			 /// LocalUserLevel, next to the display flag, module availability and locking state.
			 /// </summary>
			 private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute(181),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(32771),
					new DynamicEDDEnumeratedListAttribute(typeof(MainMeasFormatSelection_ENUM16_WithLegend)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep), "DISP_DotMatrixDisplayAvailable_1", "LocalUserLevel", "MDI_ModuleAvailable_3", "STD_LockingState_1"),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "10_FormatDisplay", "b1fcb9e3-f7ec-dc8f-bc35-2f7052697695", "Format display (10)", "Selection of page Layout for main measured value."),
					new ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "f7eec1d4-1bc3-a59e-3e7b-765d85665e6e", "Select how measured values are shown on the display", "Selection of page Layout for main measured value."),
					new UserLevelAttribute(1)
				};
			}
		 /// <summary>
		 /// Its DeviceReadableWritableAttribute takes a third argument, unlike the two-argument
		 /// form used elsewhere. It maps to HART setting 785 with a U8 default of 1 from
		 /// NoYes_ENUM8. Its global dependency names no inputs, while Contrast and MainMeasFormat
		 /// list this entry as one of theirs.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] DISP_DotMatrixDisplayAvailable_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigHARTAttribute(785),
					new ConstantHelpLinkAttribute(""),
					new ConstantU8DefaultAttribute(1),
					new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DISP_DotMatrixDisplayAvailable_1_GlobalDep)),
					new UserLevelValidityAttribute(1)
				};
			}
	}
}
