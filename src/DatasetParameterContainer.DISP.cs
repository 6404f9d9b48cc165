/*
 * Declares display-related parameter data objects for the device model. For each parameter, a
 * static method builds the decorator attributes that describe it. Every *_Attrs method builds a
 * new array, with new attribute instances, on each call. The attributes combine a HART
 * communication configuration value, a default, an enumeration, range or regex check paired with a
 * ConstraintAttribute rule type, and a DependencyAttribute. That attribute names, as strings, the
 * parameters its GlobalDep type depends on. Label and help text come from resource keys, plus a
 * user level. Most methods share the dependency pair MDI_ModuleAvailable_3 and STD_LockingState_1,
 * so changes to that pair usually have to be repeated across methods.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	public partial class DatasetParameterContainer : DataObjectContainerBase {

		// fields
		public EDDEnumerated16DataObject DISP_MainMeasDesignation_1;
		/// <summary>
		/// Both fields also appear by name as plain strings in dependency lists below:
		/// STD_LanguagesSupported_1 in DISP_Language_1_Attrs, and DISP_MainMeasDesignation_1 in
		/// DISP_FreeText_1_Attrs. The compiler does not check those strings, so renaming either
		/// field leaves the string references unchanged.
		/// </summary>
		public EDDBitEnumerated32DataObject STD_LanguagesSupported_1;

		// attributes storage
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(175),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(@"DISP_InputSelector01_1_1.html"),
			new ConstantU16DefaultAttribute(1119),
			new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelectorWithoutNone_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources","ValueXDisplay_1","b3e5eaec-0299-bbbb-4270-5c799f5d6d79","Value 1 display","Selects the block sending data to the display block"),
			new ConstantHelpAttribute("DeviceModelResources","ValueDisplay_TT","ebf0c3e5-d695-d36c-6469-6c83875b578d","Select the measured value that is shown on the local display","Selects the block sending data to the display block"),
			new UserLevelAttribute(1,2),
		};}
		/// <summary>
		/// First of three decimal-places parameters. They share the DecimalPlacesSelector_ENUM16
		/// list, the default 33134, the enum validation rule and the dependency set. They differ
		/// only in the HART value (173, 189, 190), the label key suffix and the resource GUIDs. The
		/// default is a raw 16-bit value that the enumeration list must contain for
		/// EDDEnumValidationRule to accept it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(173),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(@""),
			new ConstantU16DefaultAttribute(33134),
			new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources","DecimalPlacesX_1","e2cad2d3-f99d-b5b4-6b98-3d718f5f7c66","Decimal places 1","Free settable number of decimal after separator for each input on the main measured value page."),
			new ConstantHelpAttribute("DeviceModelResources","DecimalPlaces_TT","c6dbaee8-c2a9-de67-af4a-6473896a5897","Select the number of decimal places for the display value","Free settable number of decimal after separator for each input on the main measured value page."),
			new UserLevelAttribute(1,2),
		};}
		/// <summary>
		/// Unlike the enumerated display parameters, this one is a float marked NotPersistent and
		/// has no DatasetAffinityAttribute. Its default of 5 lies inside the ConstantRangeAttribute
		/// bounds 1 to 10, so a freshly defaulted value passes FloatMinMaxRule. In printf style,
		/// the edit format "6.0f" means a field width of 6 with no decimal places, so 5 shows as "
		/// 5". It is restricted to UserLevelAttribute(1) rather than (1,2).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute(168),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(@""),
			new ConstantFloatDefaultAttribute(5f),
			new ConstantRangeAttribute(1f, 10f),
			new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
			new ConstantUnitAttribute("DeviceModelResources","Second_s","87733c7b-9a6a-7f10-628a-fa152dfe2425","s","UNIT"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
			new DependencyAttribute(typeof(DISP_AlternatingTime_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources","5_DisplayInterval","dfe8e3aa-fae9-dbce-7fcf-ab67756c7799","Display interval (5)","Time interval value in seconds for alternating the display of different measured values."),
			new ConstantHelpAttribute("DeviceModelResources","DisplayIntervall_TT","cce1b0e0-0de0-e07c-ceba-b8dc9d5e7ca1","Set time measured values are shown on display if display alternates between values","Time interval value in seconds for alternating the display of different measured values."),
			new UserLevelAttribute(1),
		};}
		/// <summary>
		/// Unlike DISP_InputSelector01_1, which uses DisplayInputSelectorWithoutNone_ENUM16 with
		/// default 1119, slots 2 to 4 use the fuller DisplayInputSelector_ENUM16 with default
		/// 32989. Each default has to be a member of its own list to pass EDDEnumValidationRule.
		/// The help key ValueDisplay_TT is shared across slots, but each slot carries a different
		/// GUID, so those GUIDs are not interchangeable.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(176),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(@"DISP_InputSelector02_1_1.html"),
			new ConstantU16DefaultAttribute(32989),
			new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources","ValueXDisplay_2","b3e5eaec-0299-bcbb-4370-5c799f5d6d79","Value 2 display","Selects the block sending data to the display block"),
			new ConstantHelpAttribute("DeviceModelResources","ValueDisplay_TT","ebf0c3e5-d696-d36c-6469-6c83875b578d","Select the measured value that is shown on the local display","Selects the block sending data to the display block"),
			new UserLevelAttribute(1,2),
		};}
		/// <summary>
		/// Follows the same pattern as the input selectors: a 16-bit enumerated default (32844)
		/// that must exist in VisuFormatSelector_ENUM16, validated by EDDEnumValidationRule. It has
		/// dataset affinity 1 with _String_UpDownloadDatasetParameter and is gated by module
		/// availability and locking state through its GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(185),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(@""),
			new ConstantU16DefaultAttribute(32844),
			new ConstantEDDEnumeratedListAttribute(typeof(VisuFormatSelector_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources","12_NumberFormat","ddfac3b2-8239-435c-3b81-767a6a765b91","Number format (12)","Format Selection between Decinal or 1/16 inch for main measured value."),
			new ConstantHelpAttribute("DeviceModelResources","NumberFormat_TT","e8bf6d71-7b7a-8d56-6588-5158a0707594","Choose number format for the display","Format Selection between Decinal or 1/16 inch for main measured value."),
			new UserLevelAttribute(1,2),
		};}
		/// <summary>
		/// Second decimal-places slot. Its HART value 189 does not follow slot 1's 173, so slots
		/// cannot be derived by incrementing that number. Slot 3 continues from here with 190.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(189),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(@""),
			new ConstantU16DefaultAttribute(33134),
			new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources","DecimalPlacesX_2","e2cad2d3-f99d-b6b4-6b99-3d718f5f7c66","Decimal places 2","Free settable number of decimal after separator for each input on the main measured value page."),
			new ConstantHelpAttribute("DeviceModelResources","DecimalPlaces_TT","c6dbaee8-c2aa-de67-af4a-6473896a5897","Select the number of decimal places for the display value","Free settable number of decimal after separator for each input on the main measured value page."),
			new UserLevelAttribute(1,2),
		};}
		/// <summary>
		/// Third input selector. The HART values for selectors 1 to 4 run consecutively, 175 to
		/// 178. Apart from that value, the label key ValueXDisplay_3 and the GUIDs, it is identical
		/// to slots 2 and 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(177),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(@"DISP_InputSelector03_1_1.html"),
			new ConstantU16DefaultAttribute(32989),
			new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources","ValueXDisplay_3","b3e5eaec-0299-bdbb-4470-5c799f5d6d79","Value 3 display","Selects the block sending data to the display block"),
			new ConstantHelpAttribute("DeviceModelResources","ValueDisplay_TT","ebf0c3e5-d697-d36c-6469-6c83875b578d","Select the measured value that is shown on the local display","Selects the block sending data to the display block"),
			new UserLevelAttribute(1,2),
		};}
		/// <summary>
		/// Differs from the other enumerated parameters in three ways. It uses
		/// DynamicEDDEnumeratedListAttribute rather than the constant form, it has four
		/// dependencies, adding DISP_DotMatrixDisplayAvailable_1 and STD_LanguagesSupported_1, and
		/// it has no DatasetAffinityAttribute. So it is not tied to dataset 1 like the display
		/// selectors. Its user level is 1 only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(179),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(@"DISP_Language_1_1.html"),
			new ConstantU16DefaultAttribute(32888),
			new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DISP_Language_1_GlobalDep), "DISP_DotMatrixDisplayAvailable_1", "STD_LanguagesSupported_1", "MDI_ModuleAvailable_3", "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources","Language","694a6259-8476-7872-446b-690a34f50a1a","Language","The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
			new ConstantHelpAttribute("DeviceModelResources","Language_TT","466b3473-9b6c-954b-5f76-5c6c74f70c1e","Set display language","The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
			new UserLevelAttribute(1),
		};}
		/// <summary>
		/// Third decimal-places slot, HART value 190. Otherwise it matches slots 1 and 2 attribute
		/// for attribute, including the 33134 default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(190),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(@""),
			new ConstantU16DefaultAttribute(33134),
			new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources","DecimalPlacesX_3","e2cad2d3-f99d-b7b4-6b9a-3d718f5f7c66","Decimal places 3","Free settable number of decimal after separator for each input on the main measured value page."),
			new ConstantHelpAttribute("DeviceModelResources","DecimalPlaces_TT","c6dbaee8-c2ab-de67-af4a-6473896a5897","Select the number of decimal places for the display value","Free settable number of decimal after separator for each input on the main measured value page."),
			new UserLevelAttribute(1,2),
		};}
		/// <summary>
		/// Fourth and last input selector, HART value 178. It uses the same list, default and
		/// dependencies as slots 2 and 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(178),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(@"DISP_InputSelector04_1_1.html"),
			new ConstantU16DefaultAttribute(32989),
			new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources","ValueXDisplay_4","b3e5eaec-0299-bebb-4570-5c799f5d6d79","Value 4 display","Selects the block sending data to the display block"),
			new ConstantHelpAttribute("DeviceModelResources","ValueDisplay_TT","ebf0c3e5-d698-d36c-6469-6c83875b578d","Select the measured value that is shown on the local display","Selects the block sending data to the display block"),
			new UserLevelAttribute(1,2),
		};}
		/// <summary>
		/// Leaner than its neighbours. It has no NotVisibleAttribute and no label or help
		/// resources. It uses an 8-bit default of 0 checked against OffOn_ENUM8. Its only
		/// dependency is STD_LockingState_1, not the module-availability parameter most others also
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_Keylock_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(170),
			new ConstantHelpLinkAttribute(@""),
			new ConstantU8DefaultAttribute(0),
			new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(DISP_Keylock_1_GlobalDep), "STD_LockingState_1"),
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new UserLevelAttribute(1),
		};}
		/// <summary>
		/// The string is constrained twice: the regex allows 0 to 12 characters, and
		/// EDDStringSizeAttribute fixes the size at 12. The character classes admit code points
		/// 0x20 to 0x7E and 0xA1 to 0xFF, so control characters and 0x7F to 0xA0 are rejected. The
		/// default of twelve hyphens is exactly 12 allowed characters, so it passes
		/// StringRegexValidationMatchRule. It is NotPersistent, and it also depends on
		/// DISP_MainMeasDesignation_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute(174),
			new NotVisibleAttribute(),
			new ConstantHelpLinkAttribute(@""),
			new ConstantStringDefaultAttribute(@"------------"),
			new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,12}$"),
			new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(12),
			new DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep), "DISP_MainMeasDesignation_1", "MDI_ModuleAvailable_3", "STD_LockingState_1"),
			new ConstantLabelAttribute("DeviceModelResources","28_HeaderText","694a623f-5b67-5962-3e79-607a675f939d","Header text (28)","Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
			new ConstantHelpAttribute("DeviceModelResources","HeaderText_TT","466b3077-8e69-8556-5d6d-736b835d6f1e","Enter display header text","Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
			new UserLevelAttribute(1,2),
		};}
		/// <summary>
		/// Its HART value of 559 sits outside the 168 to 190 range of the display parameters. It is
		/// visible, since it has no NotVisibleAttribute. It uses an 8-bit default of 0 with a
		/// dynamic BurstTriggerMode_ENUM8 list. It depends on HBM_BurstCommand_1 and
		/// STD_LockingState_1, not on module availability.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HBM_BurstTriggerMode_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(559),
			new ConstantHelpLinkAttribute(@"HBM_BurstTriggerMode_1_1.html"),
			new ConstantU8DefaultAttribute(0),
			new DynamicEDDEnumeratedListAttribute(typeof(BurstTriggerMode_ENUM8)),
			new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			new DependencyAttribute(typeof(HBM_BurstTriggerMode_1_GlobalDep), "HBM_BurstCommand_1", "STD_LockingState_1"),
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources","BurstTriggerMode","e3e7dcc5-f0d8-d2ae-a1d9-4b8c857a8070","Burst trigger mode","no description available"),
			new ConstantHelpAttribute("DeviceModelResources","BurstTriggerMode_TT","e3e5a0df-fdc6-d1a8-cdb7-d3bda46e6298","Select the event that triggers the burst message","no description available"),
			new UserLevelAttribute(1,2),
		};}
	}
}
