/*
 * Supplies the device model with its enumerated parameter choices. Each class implements a
 * list-provider interface. Its GetList builds a fresh list on every call, pairing each member of a
 * nested uint enum with a position and a localized label taken from "DeviceModelResources". The
 * raw codes live only in the nested enum. GetList casts each member to UInt32, so changing a code
 * there changes what the list reports without touching GetList. Five classes build plain
 * enumeration lists and one builds a bit-enumeration list. The classes share no state and need no
 * call order.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	
	
	/* ENUM DEFINITIONS */
	
	#region Enum Definition for 'UserLevelDesired_ENUM16'
	public class UserLevelDesired_ENUM16 : IEDDEnumerationListProvider {
		
		#region IEDDEnumerationListProvider implementation
		
		/// <summary>
		/// Builds a new list on each call, so callers can hold or change the result without
		/// affecting later calls. The first EnumListItem argument is the position (0, 1, 2) and is
		/// separate from the raw code: Operator sits at position 0 but carries code 33014.
		/// </summary>
		public EnumItemsList GetList() {
			// Each label is built from the resource set name, a key, an id string, the readable
			// text and a description. Keep the key in step with the resource file, since it is
			// what the label is looked up by.
			return new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(((int)(0)), ((UInt32)(((global::ZenbeFen.Components.CoDIA.DeviceModel.UserLevelDesired_ENUM16.UserLevelDesired_ENUM16_List.UserLevelDesired_Operator)))), ((LocalizedString)(new LocalizedString("DeviceModelResources", "Operator", "fdf5c7cd-0109-01cf-d5d9-c8aaa1856d7e", "Operator", "-")))),
				new EnumListItem(((int)(1)), ((UInt32)(((global::ZenbeFen.Components.CoDIA.DeviceModel.UserLevelDesired_ENUM16.UserLevelDesired_ENUM16_List.UserLevelDesired_Maintenance)))), ((LocalizedString)(new LocalizedString("DeviceModelResources", "Maintenance", "525ab6dc-15fd-faaa-d5ce-c7aaf7f7ca00", "Maintenance", "-")))),
				new EnumListItem(((int)(2)), ((UInt32)(((global::ZenbeFen.Components.CoDIA.DeviceModel.UserLevelDesired_ENUM16.UserLevelDesired_ENUM16_List.UserLevelDesired_Logout)))), ((LocalizedString)(new LocalizedString("DeviceModelResources", "Logout", "fde5a1dd-1908-11d1-7465-5935a0876a92", "Logout", "no description available"))))});
		}
		
		#region Enum Definition
		/// <summary>
		/// States for unlocking writing
		/// </summary>
		public enum UserLevelDesired_ENUM16_List : uint {
			
			/// <summary>
			/// This is the 'Operator' state for UserLevelDesired_ENUM16
			/// </summary>
			UserLevelDesired_Operator = 33014,
			
			/// <summary>
			/// This is the 'Maintenance' state for UserLevelDesired_ENUM16
			/// </summary>
			UserLevelDesired_Maintenance = 32959,
			
			/// <summary>
			/// This is the 'Logout' state for UserLevelDesired_ENUM16
			/// </summary>
			UserLevelDesired_Logout = 3283,
		}
		#endregion
		#endregion
	}
	#endregion
	
	#region Enum Definition for 'ValueSimulationActivation_ENUM16'
	/// <summary>
	/// Enumeration of the simulation choices offered for value simulation, with Off listed first as
	/// the default-looking entry.
	/// </summary>
	public class ValueSimulationActivation_ENUM16 : IEDDEnumerationListProvider {
		
		#region IEDDEnumerationListProvider implementation
		
		/// <summary>
		/// Returns four items at positions 0 to 3 in the same order as the nested enum declares
		/// them.
		/// </summary>
		public EnumItemsList GetList() {
			// The CurrentOut item uses the key "CurrentOutputXY", which does not follow the member
			// name. Anything looking the label up by key must use that exact string rather than
			// one derived from the enum.
			return new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(((int)(0)), ((UInt32)(((global::ZenbeFen.Components.CoDIA.DeviceModel.ValueSimulationActivation_ENUM16.ValueSimulationActivation_ENUM16_List.ValueSimulationActivation_Off)))), ((LocalizedString)(new LocalizedString("DeviceModelResources", "Off", "e5fdccf5-fc00-02b9-cca8-c44ba199757f", "Off", "no description available")))),
				new EnumListItem(((int)(1)), ((UInt32)(((global::ZenbeFen.Components.CoDIA.DeviceModel.ValueSimulationActivation_ENUM16.ValueSimulationActivation_ENUM16_List.ValueSimulationActivation_Pressure)))), ((LocalizedString)(new LocalizedString("DeviceModelResources", "Pressure", "59714268-630c-01cd-f0b7-d0b001e9e7e4", "Pressure", "no description available")))),
				new EnumListItem(((int)(2)), ((UInt32)(((global::ZenbeFen.Components.CoDIA.DeviceModel.ValueSimulationActivation_ENUM16.ValueSimulationActivation_ENUM16_List.ValueSimulationActivation_CurrentOut)))), ((LocalizedString)(new LocalizedString("DeviceModelResources", "CurrentOutputXY", "5b703f5b-5f83-5d42-5721-480f6f67d4c2", "Current output ", "no description available")))),
				new EnumListItem(((int)(3)), ((UInt32)(((global::ZenbeFen.Components.CoDIA.DeviceModel.ValueSimulationActivation_ENUM16.ValueSimulationActivation_ENUM16_List.ValueSimulationActivation_DiagnosticEvent)))), ((LocalizedString)(new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "acd3afc4-b8e0-d39a-9d89-ab97ee6bfe5f", "Diagnostic event simulation", "no description available"))))});
		}
		
		#region Enum Definition
		/// <summary>
		/// EDD - Valid values for the SimulationSensorProcessData (Simulation value) parameter, sets one or more simulations
		/// </summary>
		public enum ValueSimulationActivation_ENUM16_List : uint {
			
			/// <summary>
			/// This is the 'Off' state for ValueSimulationActivation_ENUM16
			/// </summary>
			ValueSimulationActivation_Off = 33004,
			
			/// <summary>
			/// This is the 'Pressure' state for ValueSimulationActivation_ENUM16
			/// </summary>
			ValueSimulationActivation_Pressure = 1119,
			
			/// <summary>
			/// This is the 'CurrentOutput' state for ValueSimulationActivation_ENUM16
			/// </summary>
			ValueSimulationActivation_CurrentOut = 1505,
			
			/// <summary>
			/// This is the 'Diagnostic event simulation' state for ValueSimulationActivation_ENUM16
			/// </summary>
			ValueSimulationActivation_DiagnosticEvent = 3459,
		}
		#endregion
		#endregion
	}
	#endregion
	
	#region Enum Definition for 'VerificationResult_ENUM16'
	/// <summary>
	/// Enumeration of verification outcomes whose items also carry an icon, so a display can show a
	/// picture next to the text.
	/// </summary>
	public class VerificationResult_ENUM16 : IEDDEnumerationListProvider {
		
		#region IEDDEnumerationListProvider implementation
		
		/// <summary>
		/// Every item here uses the overload that takes a LocalizedImage from "ImageResources"
		/// after the label. Removing it would drop the icon for that state only.
		/// </summary>
		public EnumItemsList GetList() {
			// NotUsed and NotDone share the key "NotDone" and the text "Not done" but have
			// different id strings and icons (NotPlugged.png vs QuestionMark.png). As the first
			// item's description says, the two states read the same and differ only in their
			// picture. The first item passes its LocalizedString without the cast the others use;
			// both forms build the same argument.
			return new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(((int)(0)), ((UInt32)(((global::ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16.VerificationResult_ENUM16_List.VerificationResult_NotUsed)))), new LocalizedString("DeviceModelResources", "NotDone", "cbf5c2f7-1be1-f3c4-c6e5-d5b49d658495", "Not done", "Used to indicate that this state is not available in the corresponding verification result. Another icon is visualized, but as text 'Not done' has to be used.  "), new LocalizedImage("ImageResources", "NotPlugged.png")),
				new EnumListItem(((int)(1)), ((UInt32)(((global::ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16.VerificationResult_ENUM16_List.VerificationResult_Pass)))), ((LocalizedString)(new LocalizedString("DeviceModelResources", "Passed", "e9e1adf4-2f07-e9b4-8276-674f9d677694", "Passed", "no description available"))), new LocalizedImage("ImageResources", "GreenCheck.png")),
				new EnumListItem(((int)(2)), ((UInt32)(((global::ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16.VerificationResult_ENUM16_List.VerificationResult_NotDone)))), ((LocalizedString)(new LocalizedString("DeviceModelResources", "NotDone", "baf1cbf8-1be1-f3c4-c6e5-d5b49d658495", "Not done", "no description available"))), new LocalizedImage("ImageResources", "QuestionMark.png")),
				new EnumListItem(((int)(3)), ((UInt32)(((global::ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16.VerificationResult_ENUM16_List.VerificationResult_failed)))), ((LocalizedString)(new LocalizedString("DeviceModelResources", "VerificFailed", "47e7c1f2-12f8-f6b9-e8df-ca95fee6e2ef", "Failed", "no description available"))), new LocalizedImage("ImageResources", "RedWhiteCross.png"))});
		}
		
		#region Enum Definition
		/// <summary>
		/// Raw codes for the outcomes. Their declaration order (NotUsed, Pass, NotDone, failed)
		/// matches positions 0 to 3 in GetList, while the codes themselves are unordered (32996,
		/// 809, 33161, 275).
		/// </summary>
		public enum VerificationResult_ENUM16_List : uint {
			
			/// <summary>
			/// This is the 'Not used' state for VerificationResult_ENUM16
			/// </summary>
			VerificationResult_NotUsed = 32996,
			
			/// <summary>
			/// This is the 'Pass' state for VerificationResult_ENUM16
			/// </summary>
			VerificationResult_Pass = 809,
			
			/// <summary>
			/// This is the 'Not done' state for VerificationResult_ENUM16
			/// </summary>
			VerificationResult_NotDone = 33161,
			
			/// <summary>
			/// This is the 'failed' state for VerificationResult_ENUM16
			/// </summary>
			VerificationResult_failed = 275,
		}
		#endregion
		#endregion
	}
	#endregion
	
	#region Enum Definition for 'VisuFormatSelector_ENUM16'
	/// <summary>
	/// Enumeration choosing how a value is formatted for display: decimal or feet-inches with
	/// sixteenths.
	/// </summary>
	public class VisuFormatSelector_ENUM16 : IEDDEnumerationListProvider {
		
		#region IEDDEnumerationListProvider implementation
		
		/// <summary>
		/// Returns two items, Decimal at position 0 and the feet-inch format at position 1.
		/// </summary>
		public EnumItemsList GetList() {
			// The escaped quotes in "ft-in-1/16\'\'" produce two apostrophes, which serve as the
			// inch mark in the shown text.
			return new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(((int)(0)), ((UInt32)(((global::ZenbeFen.Components.CoDIA.DeviceModel.VisuFormatSelector_ENUM16.VisuFormatSelector_ENUM16_List.VisuFormatSelector_Decimal)))), ((LocalizedString)(new LocalizedString("DeviceModelResources", "Decimal", "eefbab0b-fece-04b3-dbe2-cbbd9e675a8a", "Decimal", "-")))),
				new EnumListItem(((int)(1)), ((UInt32)(((global::ZenbeFen.Components.CoDIA.DeviceModel.VisuFormatSelector_ENUM16.VisuFormatSelector_ENUM16_List.VisuFormatSelector_1_16_inch)))), ((LocalizedString)(new LocalizedString("DeviceModelResources", "FtIn1_16_inch", "255c1775-03f2-fd96-e6be-d882fd858ab7", "ft-in-1/16\'\'", "-"))))});
		}
		
		#region Enum Definition
		/// <summary>
		/// This is visu format
		/// </summary>
		public enum VisuFormatSelector_ENUM16_List : uint {
			
			/// <summary>
			/// This is the 'Decimal' state for VisuFormatSelector_ENUM16
			/// </summary>
			VisuFormatSelector_Decimal = 32844,
			
			/// <summary>
			/// This is the 'ft-in-1/16' state for VisuFormatSelector_ENUM16
			/// </summary>
			VisuFormatSelector_1_16_inch = 32769,
		}
		#endregion
		#endregion
	}
	#endregion
	
	#region Bit Enum Definition for 'Yes_BIT_ENUM8'
	/// <summary>
	/// Bit enumeration with a single flag. It implements the bit-list interface rather than the
	/// plain one, so its GetList returns a BitEnumItemsList.
	/// </summary>
	public class Yes_BIT_ENUM8 : IEDDBitEnumerationListProvider {
		
		#region IEDDBitEnumerationListProvider implementation
		
		/// <summary>
		/// Builds a new single-item bit list on each call.
		/// </summary>
		public BitEnumItemsList GetList() {
			// The item's code is 1, the lowest bit on its own, and sits at position 0.
			return new BitEnumItemsList(new IBitEnumListItem[] {
				new BitEnumListItem(((int)(0)), ((UInt32)(((global::ZenbeFen.Components.CoDIA.DeviceModel.Yes_BIT_ENUM8.Yes_BIT_ENUM8_List.Yes_YesBitEnum)))), ((LocalizedString)(new LocalizedString("DeviceModelResources", "Yes", "8663529e-9193-a758-6e5a-634e3f0d081d", "Yes", "no description available"))))});
		}
		
		#region Bit Enum Definition
		/// <summary>
		/// Holds the single flag value. A further flag added here would need its own single-bit
		/// value and a matching BitEnumListItem in GetList.
		/// </summary>
		public enum Yes_BIT_ENUM8_List : uint {
			
			/// <summary>
			/// This is the 'Yes' state for Yes_BIT_ENUM8
			/// </summary>
			Yes_YesBitEnum = 1,
		}
		#endregion
		#endregion
	}
	#endregion
	
	#region Enum Definition for 'ZeroWetCalibration_ENUM8'
	/// <summary>
	/// Two-state enumeration for confirming a zero wet calibration, with No as the value 0 and
	/// Confirm as 1.
	/// </summary>
	public class ZeroWetCalibration_ENUM8 : IEDDEnumerationListProvider {
		
		#region IEDDEnumerationListProvider implementation
		
		/// <summary>
		/// Returns the two items at positions 0 and 1.
		/// </summary>
		public EnumItemsList GetList() {
			// Here the raw codes 0 and 1 equal the positions, unlike the other lists. Code that
			// mixes up position and code would still appear to work with this list but not with
			// the others.
			return new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(((int)(0)), ((UInt32)(((global::ZenbeFen.Components.CoDIA.DeviceModel.ZeroWetCalibration_ENUM8.ZeroWetCalibration_ENUM8_List.ZeroWetCalibration_ZeroWetCalibrationNo)))), ((LocalizedString)(new LocalizedString("DeviceModelResources", "No", "661bfd7a-f8e8-11b5-e5dc-cfbd07e6d9dd", "No", "no description available")))),
				new EnumListItem(((int)(1)), ((UInt32)(((global::ZenbeFen.Components.CoDIA.DeviceModel.ZeroWetCalibration_ENUM8.ZeroWetCalibration_ENUM8_List.ZeroWetCalibration_ZeroWetCalibrationConfirm)))), ((LocalizedString)(new LocalizedString("DeviceModelResources", "Confirm", "662a1674-6b56-70f8-554b-36277954d9d2", "Confirm", "no description available"))))});
		}
		
		#region Enum Definition
		/// <summary>
		/// States 
		/// 0 = Not set
		/// 1 = Set
		/// </summary>
		public enum ZeroWetCalibration_ENUM8_List : uint {
			
			/// <summary>
			/// This is the 'No' state for ZeroWetCalibration_ENUM8
			/// </summary>
			ZeroWetCalibration_ZeroWetCalibrationNo = 0,
			
			/// <summary>
			/// This is the 'Confirm' state for ZeroWetCalibration_ENUM8
			/// </summary>
			ZeroWetCalibration_ZeroWetCalibrationConfirm = 1,
		}
		#endregion
		#endregion
	}
	#endregion
}
