/*
 * Supplies the selectable choices for a set of device enumeration parameters: on/off switches,
 * verification results, password actions and feedback, yes/no and confirm prompts, pressure units
 * and the pressure transfer function. Each provider class pairs a nested uint enum, whose members
 * hold the raw codes, with a GetList method that builds a new EnumItemsList on every call. GetList
 * wraps each code in an EnumListItem together with a position counted from 0, a LocalizedString
 * label from the DeviceModelResources set and, for some items, an image from ImageResources or a
 * help text. The classes share no state and need no call order. The same raw code can appear in
 * more than one enum, and the same label can sit on different codes.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Responses;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.Variables;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Enum: OffOn_ENUM16

	/// <summary>
	/// Offers the Off/On choice for a parameter whose raw codes are 33004 and 33006, not 0 and 1.
	/// OffOn_ENUM8 shows the same two labels over the codes 0 and 1.
	/// </summary>
	public class OffOn_ENUM16 :
		IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members
	
		/// <summary>
		/// Builds every object with new on each call, so two calls never return the same list
		/// instance.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The first EnumListItem argument counts 0, 1 in list order, and the second is the
			// enum code cast to uint. For example, Off sits at position 0 and carries code 33004.
			return new EnumItemsList(
				new EnumListItem(0, (uint)OffOn_ENUM16_List.OffOn_Off, new LocalizedString("DeviceModelResources", "Off", "62874f89-9b8b-98ea-0f01-f3db32fc1d17", "Off", "no description available")),
				new EnumListItem(1, (uint)OffOn_ENUM16_List.OffOn_On, new LocalizedString("DeviceModelResources", "On", "628f4879-ba25-32ea-0f01-f3db32fc1d17", "On", "no description available"))
			);
		}

		#endregion

		/// <summary>
		/// These numbers are the raw codes only; list positions come from the order of items in
		/// GetList, not from these values.
		/// </summary>
		public enum OffOn_ENUM16_List : uint
		{
			OffOn_Off = 33004,
			OffOn_On = 33006
		}
	}

	#endregion


	#region Enum: OffOn_ENUM8

	/// <summary>
	/// Uses the same labels and resource keys as OffOn_ENUM16, but here each code equals its list
	/// position: Off is 0 at position 0, and On is 1 at position 1.
	/// </summary>
	public class OffOn_ENUM8 :
		IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members
	
		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new EnumListItem(0, (uint)OffOn_ENUM8_List.OffOn_Off, new LocalizedString("DeviceModelResources", "Off", "62874f89-9b8b-98ea-0f01-f3db32fc1d17", "Off", "no description available")),
				new EnumListItem(1, (uint)OffOn_ENUM8_List.OffOn_On, new LocalizedString("DeviceModelResources", "On", "628f4879-ba25-32ea-0f01-f3db32fc1d17", "On", "no description available"))
			);
		}

		#endregion

		/// <summary>
		/// Kept as a separate type from OffOn_ENUM16_List because the member names match while the
		/// codes differ.
		/// </summary>
		public enum OffOn_ENUM8_List : uint
		{
			OffOn_Off = 0,
			OffOn_On = 1
		}
	}

	#endregion


	#region Enum: PassedFailedUnknown_ENUM16

	/// <summary>
	/// Shows a verification outcome with a text label and an icon for each item: GreenCheck.png for
	/// Passed, RedWhiteCross.png for Failed and unknown.gif for Unknown.
	/// </summary>
	public class PassedFailedUnknown_ENUM16 :
		IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members
	
		public EnumItemsList GetList()
		{
			// Positions 0, 1 and 2 hold Passed (1427), failed (275) and Unknown (33117). List
			// order is therefore not numeric order, and neither a position nor a code can be
			// worked out from the other. The Failed label uses the VerificFailed resource key.
			return new EnumItemsList(
				new EnumListItem(0, (uint)PassedFailedUnknown_ENUM16_List.PassedFailedUnknown_Passed, new LocalizedString("DeviceModelResources", "Passed", "ccf5b7fa-11d9-e8cc-edd4-c84ead80647d", "Passed", "no description available"), new LocalizedImage("ImageResources", @"GreenCheck.png")),
				new EnumListItem(1, (uint)PassedFailedUnknown_ENUM16_List.PassedFailedUnknown_failed, new LocalizedString("DeviceModelResources", "VerificFailed", "2853b7fa-11df-eccb-e3d5-cdb1f3e1e3e9", "Failed", "no description available"), new LocalizedImage("ImageResources", @"RedWhiteCross.png")),
				new EnumListItem(2, (uint)PassedFailedUnknown_ENUM16_List.PassedFailedUnknown_Unknown, new LocalizedString("DeviceModelResources", "Unknown", "c4f0c10e-20e8-dcc7-e5dd-d3c51c80698a", "Unknown", "-"), new LocalizedImage("ImageResources", @"unknown.gif"))
			);
		}

		#endregion

		/// <summary>
		/// Passed and failed reuse the codes 1427 and 275 that PleaseSelectPassedFailed_ENUM16_List
		/// also holds, so those codes alone do not tell the two enums apart.
		/// </summary>
		public enum PassedFailedUnknown_ENUM16_List : uint
		{
			PassedFailedUnknown_Passed = 1427,
			PassedFailedUnknown_failed = 275,
			PassedFailedUnknown_Unknown = 33117
		}
	}

	#endregion


	#region Enum: PasswordAction_ENUM16

	/// <summary>
	/// Lists the password operations a user can pick, with a Please select entry ahead of the five
	/// actions.
	/// </summary>
	public class PasswordAction_ENUM16 :
		IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members
	
		public EnumItemsList GetList()
		{
			// Position 0 is Idle (33296), shown as Please select. DefinePW (3383), ChangePW
			// (3384), DeletePW (3385) and RecoverPW (3386) have consecutive codes, but EnterPW
			// (3412) sits between DefinePW and ChangePW in the list, so code order and list order
			// differ.
			return new EnumItemsList(
				new EnumListItem(0, (uint)PasswordAction_ENUM16_List.PasswordAction_Idle, new LocalizedString("DeviceModelResources", "PleaseSelect", "eae69df2-14f3-0ebe-d1be-5943a4807693", "Please select", "no description available")),
				new EnumListItem(1, (uint)PasswordAction_ENUM16_List.PasswordAction_DefinePW, new LocalizedString("DeviceModelResources", "PasswordDefine", "dce47aee-3402-19c8-e0a9-9ea20ff8f9dc", "Define password", "no description available")),
				new EnumListItem(2, (uint)PasswordAction_ENUM16_List.PasswordAction_EnterPW, new LocalizedString("DeviceModelResources", "PasswordEnter", "e4d58b01-3406-11cb-d28b-d1bf0a06767e", "Enter password", "no description available")),
				new EnumListItem(3, (uint)PasswordAction_ENUM16_List.PasswordAction_ChangePW, new LocalizedString("DeviceModelResources", "ChangePassword", "dce46df5-22fc-09be-bea5-d0ab25f7fddb", "Change password", "no description available")),
				new EnumListItem(4, (uint)PasswordAction_ENUM16_List.PasswordAction_DeletePW, new LocalizedString("DeviceModelResources", "DeletePassword", "dce46ef2-2df3-16be-bea6-cdb61c05fddb", "Delete password", "no description available")),
				new EnumListItem(5, (uint)PasswordAction_ENUM16_List.PasswordAction_RecoverPW, new LocalizedString("DeviceModelResources", "ForgotPassword", "3adc89d3-3001-09c8-e2a3-bbad220ffa0c", "Forgot password?", "no description available"))
			);
		}

		#endregion

		/// <summary>
		/// Idle's code 33296 is also the code of PasswordFeedback_Idle, so the two idle states
		/// share one raw value.
		/// </summary>
		public enum PasswordAction_ENUM16_List : uint
		{
			PasswordAction_Idle = 33296,
			PasswordAction_DefinePW = 3383,
			PasswordAction_EnterPW = 3412,
			PasswordAction_ChangePW = 3384,
			PasswordAction_DeletePW = 3385,
			PasswordAction_RecoverPW = 3386
		}
	}

	#endregion


	#region Enum: PasswordFeedback_ENUM16

	/// <summary>
	/// Maps password result codes to user messages, with a dashed line as the label for the idle
	/// state.
	/// </summary>
	public class PasswordFeedback_ENUM16 :
		IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members
	
		public EnumItemsList GetList()
		{
			// Holds nine items at positions 0 to 8. WrongPassword through ResetNotPossible have
			// the codes 3277 to 3280 in order, then the codes jump: PasswortMismatch is 3462 at
			// position 5, while ResetAccepted is 3282 at position 6. ResetNotPossible is labelled
			// through the PermissionDenied key and InvalidUser through UserroleInvalid, so a
			// search by member name will not find these keys.
			return new EnumItemsList(
				new EnumListItem(0, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_Idle, new LocalizedString("DeviceModelResources", "DashedLine", "c9e6a2f7-17ed-e0b5-e0d1-5420a38d8b86", "--------", "no description available")),
				new EnumListItem(1, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_WrongPassword, new LocalizedString("DeviceModelResources", "WrongPassword", "495a1a72-9b5d-07b0-d1c3-c69d20f7e4ef", "Wrong password", "no description available")),
				new EnumListItem(2, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_RuleViolated, new LocalizedString("DeviceModelResources", "RuleViolated", "50690155-26ee-f8ab-c4e1-c08e0bf6fae9", "Password rule violated", "no description available")),
				new EnumListItem(3, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_Accepted, new LocalizedString("DeviceModelResources", "PasswordAccepted", "6a5ff853-02ea-08bf-e9db-c67ce3e7eefc", "Password accepted", "no description available")),
				new EnumListItem(4, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_ResetNotPossible, new LocalizedString("DeviceModelResources", "PermissionDenied", "3d681749-906b-4c1b-4342-1fecf4f9fd09", "Permission denied", "no description available")),
				new EnumListItem(5, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_PasswortMismatch, new LocalizedString("DeviceModelResources", "PasswordMismatch", "6c671641-6866-751b-4844-20eef0f50d12", "Confirm PW mismatch", "no description available")),
				new EnumListItem(6, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_ResetAccepted, new LocalizedString("DeviceModelResources", "ResetPasswordAccepted", "3a5c0a64-9462-3b14-3524-2a116f6ddbfc", "Reset password accepted", "no description available")),
				new EnumListItem(7, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_InvalidUser, new LocalizedString("DeviceModelResources", "UserroleInvalid", "5d60e56f-8060-f3a1-e5d1-c6921d04ecdc", "Invalid user role", "no description available")),
				new EnumListItem(8, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_WrongOrderOfEntry, new LocalizedString("DeviceModelResources", "WrongOrderOfEntry", "435fe267-883e-6de0-4726-351c836107fd", "Wrong sequence of entry", "no description available"))
			);
		}

		#endregion

		/// <summary>
		/// Adding a member here does not add it to the displayed list; GetList only shows members
		/// that have an explicit EnumListItem.
		/// </summary>
		public enum PasswordFeedback_ENUM16_List : uint
		{
			PasswordFeedback_Idle = 33296,
			PasswordFeedback_WrongPassword = 3277,
			PasswordFeedback_RuleViolated = 3278,
			PasswordFeedback_Accepted = 3279,
			PasswordFeedback_ResetNotPossible = 3280,
			PasswordFeedback_PasswortMismatch = 3462,
			PasswordFeedback_ResetAccepted = 3282,
			PasswordFeedback_InvalidUser = 3487,
			PasswordFeedback_WrongOrderOfEntry = 3514
		}
	}

	#endregion


	#region Enum: PerformVerification_ENUM16

	/// <summary>
	/// Offers the actions for a verification run: Cancel, Start and Clear data.
	/// </summary>
	public class PerformVerification_ENUM16 :
		IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members
	
		public EnumItemsList GetList()
		{
			// Start (1429) sits at position 1, between Cancel (32823) and ClearData (32846). The
			// label keys Start and ClearData differ from the member names PerformVerification and
			// DeleteData.
			return new EnumItemsList(
				new EnumListItem(0, (uint)PerformVerification_ENUM16_List.PerformVerification_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "eedab309-15ce-fcbc-d3da-ca4aac73618b", "Cancel", "no description available")),
				new EnumListItem(1, (uint)PerformVerification_ENUM16_List.PerformVerification_PerformVerification, new LocalizedString("DeviceModelResources", "Start", "613d1183-8454-75c0-d9db-c7ad0ee7d7fe", "Start", "no description available")),
				new EnumListItem(2, (uint)PerformVerification_ENUM16_List.PerformVerification_DeleteData, new LocalizedString("DeviceModelResources", "ClearData", "613ec202-f9ec-10af-cfb8-caaf0ee5a6f0", "Clear data", "no description available"))
			);
		}

		#endregion

		/// <summary>
		/// The code values are not in list order: 1429 is the smallest, yet it sits in the middle
		/// of the list.
		/// </summary>
		public enum PerformVerification_ENUM16_List : uint
		{
			PerformVerification_Cancel = 32823,
			PerformVerification_PerformVerification = 1429,
			PerformVerification_DeleteData = 32846
		}
	}

	#endregion


	#region Enum: PleaseSelectNoYes_ENUM16

	/// <summary>
	/// A three-way prompt whose first item carries the Please select label, ahead of No and Yes.
	/// </summary>
	public class PleaseSelectNoYes_ENUM16 :
		IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members
	
		public EnumItemsList GetList()
		{
			// The codes 451, 32979 and 33138 sit at positions 0, 1 and 2. The No and Yes labels
			// carry "-" as their description, unlike the Please select label.
			return new EnumItemsList(
				new EnumListItem(0, (uint)PleaseSelectNoYes_ENUM16_List.PleaseSelectNoYes_PleaseSelect, new LocalizedString("DeviceModelResources", "PleaseSelect", "3f580e58-90fe-e3ce-c7b6-d4a6e2eeecd1", "Please select", "no description available")),
				new EnumListItem(1, (uint)PleaseSelectNoYes_ENUM16_List.PleaseSelectNoYes_No, new LocalizedString("DeviceModelResources", "No", "d586558f-af99-805a-6866-68417f7e816b", "No", "-")),
				new EnumListItem(2, (uint)PleaseSelectNoYes_ENUM16_List.PleaseSelectNoYes_Yes, new LocalizedString("DeviceModelResources", "Yes", "bfebc88f-af99-805a-6866-68418a74957c", "Yes", "-"))
			);
		}

		#endregion

		/// <summary>
		/// The same three codes appear in PleaseSelectNoYesWithImages_ENUM16_List, and 451 appears
		/// again in PleaseSelectPassedFailed_ENUM16_List.
		/// </summary>
		public enum PleaseSelectNoYes_ENUM16_List : uint
		{
			PleaseSelectNoYes_PleaseSelect = 451,
			PleaseSelectNoYes_No = 32979,
			PleaseSelectNoYes_Yes = 33138
		}
	}

	#endregion


	#region Enum: PleaseSelectNoYesWithImages_ENUM16

	/// <summary>
	/// Same choices and codes as PleaseSelectNoYes_ENUM16, with icons added to No and Yes. The
	/// Please select item gets no image.
	/// </summary>
	public class PleaseSelectNoYesWithImages_ENUM16 :
		IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members
	
		public EnumItemsList GetList()
		{
			// No uses RedWhiteCross.png and Yes uses GreenCheck.png, the same image files that
			// mark the failed and passed items in the verification lists.
			return new EnumItemsList(
				new EnumListItem(0, (uint)PleaseSelectNoYesWithImages_ENUM16_List.PleaseSelectNoYesWithImages_PleaseSelect, new LocalizedString("DeviceModelResources", "PleaseSelect", "375c1c45-8f5e-323a-331b-410b534c6bcb", "Please select", "no description available")),
				new EnumListItem(1, (uint)PleaseSelectNoYesWithImages_ENUM16_List.PleaseSelectNoYesWithImages_No, new LocalizedString("DeviceModelResources", "No", "d3e7bcf4-23f8-cec9-c7b4-d7399a838a66", "No", "-"), new LocalizedImage("ImageResources", @"RedWhiteCross.png")),
				new EnumListItem(2, (uint)PleaseSelectNoYesWithImages_ENUM16_List.PleaseSelectNoYesWithImages_Yes, new LocalizedString("DeviceModelResources", "Yes", "d3e7bcf4-23f8-d9bf-dbc5-c19e0e838a66", "Yes", "-"), new LocalizedImage("ImageResources", @"GreenCheck.png"))
			);
		}

		#endregion

		/// <summary>
		/// Each code matches its counterpart in PleaseSelectNoYes_ENUM16_List one for one. A value
		/// stored through either enum therefore maps to the same label, differing only in the added
		/// icons.
		/// </summary>
		public enum PleaseSelectNoYesWithImages_ENUM16_List : uint
		{
			PleaseSelectNoYesWithImages_PleaseSelect = 451,
			PleaseSelectNoYesWithImages_No = 32979,
			PleaseSelectNoYesWithImages_Yes = 33138
		}
	}

	#endregion


	#region Enum: PleaseSelectPassedFailed_ENUM16

	/// <summary>
	/// A verification result entry that starts with a Please select item. Unlike
	/// PassedFailedUnknown_ENUM16, it lists Failed before Passed and puts unknown.gif on the Please
	/// select item, with no separate Unknown entry.
	/// </summary>
	public class PleaseSelectPassedFailed_ENUM16 :
		IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members
	
		public EnumItemsList GetList()
		{
			// Position 1 is failed (275) and position 2 is Passed (1427), the reverse of
			// PassedFailedUnknown_ENUM16. The same code therefore sits at different positions in
			// the two lists: 1427 is at position 0 there and at position 2 here.
			return new EnumItemsList(
				new EnumListItem(0, (uint)PleaseSelectPassedFailed_ENUM16_List.PleaseSelectPassedFailed_PleaseSelect, new LocalizedString("DeviceModelResources", "PleaseSelect", "1c571a41-8f64-3725-542d-2327dcd300e8", "Please select", "no description available"), new LocalizedImage("ImageResources", @"unknown.gif")),
				new EnumListItem(1, (uint)PleaseSelectPassedFailed_ENUM16_List.PleaseSelectPassedFailed_failed, new LocalizedString("DeviceModelResources", "VerificFailed", "2f31165f-7d68-53b1-e6d3-b0abe9d9f1f2", "Failed", "no description available"), new LocalizedImage("ImageResources", @"RedWhiteCross.png")),
				new EnumListItem(2, (uint)PleaseSelectPassedFailed_ENUM16_List.PleaseSelectPassedFailed_Passed, new LocalizedString("DeviceModelResources", "Passed", "cbeab4df-110d-f5b1-e6d3-aaa7eae3f0ed", "Passed", "no description available"), new LocalizedImage("ImageResources", @"GreenCheck.png"))
			);
		}

		#endregion

		/// <summary>
		/// Please select reuses 451, the code of the Please select items in the yes/no lists.
		/// </summary>
		public enum PleaseSelectPassedFailed_ENUM16_List : uint
		{
			PleaseSelectPassedFailed_PleaseSelect = 451,
			PleaseSelectPassedFailed_failed = 275,
			PleaseSelectPassedFailed_Passed = 1427
		}
	}

	#endregion


	#region Enum: Pressure_ENUM16

	/// <summary>
	/// Lists nineteen pressure units. Each is labelled by a resource key ending in UnitOrParam,
	/// with the unit symbol as default text.
	/// </summary>
	public class Pressure_ENUM16 :
		IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members
	
		public EnumItemsList GetList()
		{
			// List order runs MPa, kPa, Pa, even though their codes are 1132, 1133 and 1130.
			// gf/cm² (1144) also follows kgf/cm² (1145). Positions 0 to 18 come from the order of
			// the items in this call, not from the codes.
			return new EnumItemsList(
				new EnumListItem(0, (uint)Pressure_ENUM16_List.Pressure_megaPascal, new LocalizedString("DeviceModelResources", "megaPascalUnitOrParam", "5f4906f8-25ef-f4a7-c5e2-c1bdecf2dff3", "MPa", "no description available")),
				new EnumListItem(1, (uint)Pressure_ENUM16_List.Pressure_kiloPascal, new LocalizedString("DeviceModelResources", "kiloPascalUnitOrParam", "645706f6-29f4-03a7-c5e2-c1bdecf2ddf7", "kPa", "no description available")),
				new EnumListItem(2, (uint)Pressure_ENUM16_List.Pressure_Pascal, new LocalizedString("DeviceModelResources", "PascalUnitOrParam", "daf4b1ee-fc0b-e5ad-edc1-b249a4848399", "Pa", "no description available")),
				new EnumListItem(3, (uint)Pressure_ENUM16_List.Pressure_Bar, new LocalizedString("DeviceModelResources", "BarUnitOrParam", "d5e7bacd-1b97-912d-7073-4a569a95719f", "bar", "no description available")),
				new EnumListItem(4, (uint)Pressure_ENUM16_List.Pressure_milliBarAbsolute, new LocalizedString("DeviceModelResources", "milliBarAbsoluteUnitOrParam", "6770225c-7869-7435-0a17-19fc47587209", "mbar", "no description available")),
				new EnumListItem(5, (uint)Pressure_ENUM16_List.Pressure_Torr, new LocalizedString("DeviceModelResources", "TorrUnitOrParam", "d4f898df-2ef8-124a-6370-675a868f8ba1", "torr", "no description available")),
				new EnumListItem(6, (uint)Pressure_ENUM16_List.Pressure_Atmosphere, new LocalizedString("DeviceModelResources", "AtmosphereUnitOrParam", "655729db-29f7-14c3-d4d7-c3cee5f2b303", "atm", "no description available")),
				new EnumListItem(7, (uint)Pressure_ENUM16_List.Pressure_Psi, new LocalizedString("DeviceModelResources", "PsiUnitOrParam", "d5e7badb-2d8e-913b-826a-4a569a95719f", "psi", "no description available")),
				new EnumListItem(8, (uint)Pressure_ENUM16_List.Pressure_kiloGramForce_per_squarecentiMeter, new LocalizedString("DeviceModelResources", "kiloGramForce_per_squarecentiMeterUnitOrParam", "85955e1a-5d3e-56e2-1824-edd92947f332", "kgf/cm²", "no description available")),
				new EnumListItem(9, (uint)Pressure_ENUM16_List.Pressure_GramForce_per_squarecentiMeter, new LocalizedString("DeviceModelResources", "GramForce_per_squarecentiMeterUnitOrParam", "2039df2f-433e-feca-371b-0963b3d0d3d6", "gf/cm²", "no description available")),
				new EnumListItem(10, (uint)Pressure_ENUM16_List.Pressure_InchH2O, new LocalizedString("DeviceModelResources", "InchH2OUnitOrParam", "b7d59de1-24fc-e9a5-91b1-c6920d848a75", "inH2O", "no description available")),
				new EnumListItem(11, (uint)Pressure_ENUM16_List.Pressure_InchH2O_4gegCelsius, new LocalizedString("DeviceModelResources", "InchH2O_4gegCelsiusUnitOrParam", "a2b99581-0368-6de5-2527-12d2344a3817", "inH2O (4°C)", "no description available")),
				new EnumListItem(12, (uint)Pressure_ENUM16_List.Pressure_milliMeterH2O, new LocalizedString("DeviceModelResources", "milliMeterH2OUnitOrParam", "4e680176-725c-5e1b-3ecb-db95d5b8a9ea", "mmH2O", "no description available")),
				new EnumListItem(13, (uint)Pressure_ENUM16_List.Pressure_milliMeterH2O_4degCelsius, new LocalizedString("DeviceModelResources", "milliMeterH2O_4degCelsiusUnitOrParam", "24906dcb-07ad-cb77-6b93-8d67b79d978d", "mmH2O (4°C)", "no description available")),
				new EnumListItem(14, (uint)Pressure_ENUM16_List.Pressure_MeterH2O, new LocalizedString("DeviceModelResources", "MeterH2OUnitOrParam", "f7ce7ac6-0708-01d1-a6a5-94a8f0e70492", "mH2O", "no description available")),
				new EnumListItem(15, (uint)Pressure_ENUM16_List.Pressure_MeterH2O_4degCelsius, new LocalizedString("DeviceModelResources", "MeterH2O_4degCelsiusUnitOrParam", "779269b1-f4b3-dd29-1802-2e202d3c2358", "mH2O (4°C)", "no description available")),
				new EnumListItem(16, (uint)Pressure_ENUM16_List.Pressure_FootH2O, new LocalizedString("DeviceModelResources", "FootH2OUnitOrParam", "b7d59dde-2509-f5a5-91b1-c68f0e909675", "ftH2O", "no description available")),
				new EnumListItem(17, (uint)Pressure_ENUM16_List.Pressure_InchHg, new LocalizedString("DeviceModelResources", "InchHgUnitOrParam", "daf4b1e7-0afa-ea94-e8c1-ab5694896a94", "inHg", "no description available")),
				new EnumListItem(18, (uint)Pressure_ENUM16_List.Pressure_milliMeterHg, new LocalizedString("DeviceModelResources", "milliMeterHgUnitOrParam", "42620565-9140-71c8-c1d8-b1b4f8d7f201", "mmHg", "no description available"))
			);
		}

		#endregion

		/// <summary>
		/// mH2O and mH2O (4°C) use the codes 33307 and 33347; every other unit here lies between
		/// 1130 and 1157. Changing a code changes the value its item carries without moving the
		/// item's position.
		/// </summary>
		public enum Pressure_ENUM16_List : uint
		{
			Pressure_megaPascal = 1132,
			Pressure_kiloPascal = 1133,
			Pressure_Pascal = 1130,
			Pressure_Bar = 1137,
			Pressure_milliBarAbsolute = 1138,
			Pressure_Torr = 1139,
			Pressure_Atmosphere = 1140,
			Pressure_Psi = 1141,
			Pressure_kiloGramForce_per_squarecentiMeter = 1145,
			Pressure_GramForce_per_squarecentiMeter = 1144,
			Pressure_InchH2O = 1146,
			Pressure_InchH2O_4gegCelsius = 1147,
			Pressure_milliMeterH2O = 1149,
			Pressure_milliMeterH2O_4degCelsius = 1150,
			Pressure_MeterH2O = 33307,
			Pressure_MeterH2O_4degCelsius = 33347,
			Pressure_FootH2O = 1152,
			Pressure_InchHg = 1155,
			Pressure_milliMeterHg = 1157
		}
	}

	#endregion


	#region Enum: Pressure1InputInversion_ENUM8

	/// <summary>
	/// A No/Yes choice whose codes, 0 and 1, equal the list positions.
	/// </summary>
	public class Pressure1InputInversion_ENUM8 :
		IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members
	
		public EnumItemsList GetList()
		{
			// The No and Yes labels here have "no description available" as description, while the
			// No/Yes items in PleaseSelectNoYes_ENUM16 carry "-".
			return new EnumItemsList(
				new EnumListItem(0, (uint)Pressure1InputInversion_ENUM8_List.Pressure1InputInversion_Pressure1InputInversionNo, new LocalizedString("DeviceModelResources", "No", "3d54e04b-927c-8444-3923-0cf560740111", "No", "no description available")),
				new EnumListItem(1, (uint)Pressure1InputInversion_ENUM8_List.Pressure1InputInversion_Pressure1InputInversionYes, new LocalizedString("DeviceModelResources", "Yes", "3d54e04b-927c-8444-392e-020a715e6684", "Yes", "no description available"))
			);
		}

		#endregion

		public enum Pressure1InputInversion_ENUM8_List : uint
		{
			Pressure1InputInversion_Pressure1InputInversionNo = 0,
			Pressure1InputInversion_Pressure1InputInversionYes = 1
		}
	}

	#endregion


	#region Enum: Pressure1SensorTrimReset_ENUM8

	/// <summary>
	/// A two-item choice of No (0) or Confirm (1), with each code equal to its list position.
	/// </summary>
	public class Pressure1SensorTrimReset_ENUM8 :
		IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members
	
		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new EnumListItem(0, (uint)Pressure1SensorTrimReset_ENUM8_List.Pressure1SensorTrimReset_Pressure1SensorTrimResetNo, new LocalizedString("DeviceModelResources", "No", "5a6dcd40-8d66-6b33-6a2d-41d061384483", "No", "no description available")),
				new EnumListItem(1, (uint)Pressure1SensorTrimReset_ENUM8_List.Pressure1SensorTrimReset_Pressure1SensorTrimResetConfirm, new LocalizedString("DeviceModelResources", "Confirm", "ccda2d83-fcd4-d19c-dc9a-41c561475c7d", "Confirm", "no description available"))
			);
		}

		#endregion

		public enum Pressure1SensorTrimReset_ENUM8_List : uint
		{
			Pressure1SensorTrimReset_Pressure1SensorTrimResetNo = 0,
			Pressure1SensorTrimReset_Pressure1SensorTrimResetConfirm = 1
		}
	}

	#endregion


	#region Enum: Pressure1ZeroInstallOffset_ENUM8

	/// <summary>
	/// Follows the same pattern as Pressure1SensorTrimReset_ENUM8: No is 0 at position 0, and
	/// Confirm is 1 at position 1.
	/// </summary>
	public class Pressure1ZeroInstallOffset_ENUM8 :
		IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members
	
		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new EnumListItem(0, (uint)Pressure1ZeroInstallOffset_ENUM8_List.Pressure1ZeroInstallOffset_Pressure1ZeroInstallOffsetNo, new LocalizedString("DeviceModelResources", "No", "cdc817d6-845c-7506-5d37-452276244047", "No", "no description available")),
				new EnumListItem(1, (uint)Pressure1ZeroInstallOffset_ENUM8_List.Pressure1ZeroInstallOffset_Pressure1ZeroInstallOffsetConfirm, new LocalizedString("DeviceModelResources", "Confirm", "cdd72fd0-f6c9-d449-cca5-ab8be891403c", "Confirm", "no description available"))
			);
		}

		#endregion

		public enum Pressure1ZeroInstallOffset_ENUM8_List : uint
		{
			Pressure1ZeroInstallOffset_Pressure1ZeroInstallOffsetNo = 0,
			Pressure1ZeroInstallOffset_Pressure1ZeroInstallOffsetConfirm = 1
		}
	}

	#endregion


	#region Enum: PressureTransferFunction_ENUM16

	/// <summary>
	/// Offers two transfer functions, Linear and Square root.
	/// </summary>
	public class PressureTransferFunction_ENUM16 :
		IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members
	
		public EnumItemsList GetList()
		{
			// The Square item passes a second LocalizedString where other providers pass an image.
			// That string uses the FlowModeSquare_OH key and has "Enum help text" as its
			// description; Linear gets none. The label key SquareRoot differs from the member name
			// Square.
			return new EnumItemsList(
				new EnumListItem(0, (uint)PressureTransferFunction_ENUM16_List.PressureTransferFunction_Linear, new LocalizedString("DeviceModelResources", "Linear", "f4f49ce8-1702-0bb2-e6d2-87c60ee9f709", "Linear", "no description available")),
				new EnumListItem(1, (uint)PressureTransferFunction_ENUM16_List.PressureTransferFunction_Square, new LocalizedString("DeviceModelResources", "SquareRoot", "47640c64-1f09-07c3-d9d2-8ece15e509fb", "Square root", "no description available"), new LocalizedString("DeviceModelResources", "FlowModeSquare_OH", "67842c84-9e71-8c50-6a13-ce0f3506291c", "Is used when a linear output porportional to the flow is required. The flow calcualtion is done internally in the transmitter.", "Enum help text"))
			);
		}

		#endregion

		/// <summary>
		/// The codes fall while the positions rise: Linear is 33183 at position 0, and Square is
		/// 33085 at position 1.
		/// </summary>
		public enum PressureTransferFunction_ENUM16_List : uint
		{
			PressureTransferFunction_Linear = 33183,
			PressureTransferFunction_Square = 33085
		}
	}

	#endregion
}
