/*
 * Declares one part of DatasetParameterContainer: five public EDD data-object fields and fifteen
 * private static factories named after parameters with an "_Attrs" suffix. Each factory returns a
 * list of decorator attributes for its parameter, such as a communication number, a default, a
 * range or validation rule, a unit, a display format, a dependency class, a label and a user
 * level. The factories share no state. Several attributes refer to other parameters by name
 * strings, so those strings tie the factories to fields and to parameters outside this part.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		#region "Members"
		/// <summary>
		/// The name of this field appears as a string in the dependency list of
		/// SPV_CurrentEventCategorySeparated_1_Attrs. The compiler does not check string contents,
		/// so renaming this field needs the same change there.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_CurrentEventCategorySeparated_1;
		/// <summary>
		/// Named in the RefreshParametersAttribute list of SPV_SimulationActivation_1_Attrs, so a
		/// rename must also change that string.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PRES_PressureSimulationActivation_1;
		/// <summary>
		/// Also named in the refresh list of SPV_SimulationActivation_1_Attrs, next to the
		/// pressure-simulation and diagnostic-code entries.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject STDCO_SimulationValue_1;
		/// <summary>
		/// Unlike the 16-bit enumerations beside it, this one is 32-bit. It is the third entry of
		/// the refresh list in SPV_SimulationActivation_1_Attrs.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated32DataObject SPV_SimulateDiagCode_1;
		/// <summary>
		/// The value width matches its factory, which pairs ConstantU16DefaultAttribute(32823) with
		/// the DeleteData_ENUM16 list. That factory also names this field in its own refresh list.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SPV_ClearEventList_1;
		/// <summary>
		/// Attributes for the current baseline resistance. It is read-only like the other
		/// DeviceReadableWritableAttribute(true, false, false) parameters and uses communication
		/// number 308, next to 309 for the previous-baseline resistance.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDActualBaselineResistance_1_Attrs() {
			// Each call builds a new array, so a caller that changes its copy does not affect
			// later calls.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false, false), 
						new CommunicationConfigHARTAttribute(308), 
						new ConstantHelpLinkAttribute("SPV_SPDActualBaselineResistance_1_1.html"), 
						new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
						new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "dfde8de4-e8ea-e640-4057-628aa8608a61", "Ohm", "UNIT"), 
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
						new DependencyAttribute(typeof(SPV_SPDActualBaselineResistance_1_GlobalDep)), 
						new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
						new ConstantLabelAttribute("DeviceModelResources", "62_ActualResistance", "23494927-5719-241b-7aaf-bee408eab7f4", "Resistance Baseline (62)", "no description available"), 
						new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Attributes for the simulation switch: a 16-bit enumeration with default 33004, listed by
		/// ValueSimulationActivation_ENUM16 and checked by EDDEnumValidationRule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SimulationActivation_1_Attrs() {
			// The dependency names "LocalUserLevel" and "STD_LockingState_1". The refresh entry
			// lists four parameters with the argument 1000, three of them fields of this class. It
			// carries NotPersistentAttribute and no DeviceReadableWritableAttribute, and it uses
			// UserLevelAttribute(1, 2) instead of UserLevelValidityAttribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new NotPersistentAttribute(), 
						new CommunicationConfigHARTAttribute(368), 
						new ConstantHelpLinkAttribute("SPV_SimulationActivation_1_1.html"), 
						new ConstantU16DefaultAttribute(33004), 
						new DynamicEDDEnumeratedListAttribute(typeof(ValueSimulationActivation_ENUM16)), 
						new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
						new DependencyAttribute(typeof(SPV_SimulationActivation_1_GlobalDep), 
							new string[] {
								"LocalUserLevel", 
								"STD_LockingState_1"}
						), 
						new RefreshParametersAttribute(1000, 
							new string[] {
								"STDCO_CurrentOutputSimulation_1", 
								"PRES_PressureSimulationActivation_1", 
								"SPV_SimulateDiagCode_1", 
								"STDCO_SimulationValue_1"}
						), 
						new ConstantLabelAttribute("DeviceModelResources", "Simulation", "e5cfd2f1-08ea-f0d3-697f-796e51685f8d", "Simulation", "no description available"), 
						new UserLevelAttribute(1, 2)};
		}
		/// <summary>
		/// Attributes for the operating-time text: a string capped by EDDStringSizeAttribute(14)
		/// and checked with StringRegexValidationMatchRule against the pattern given just before
		/// it.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs() {
			// The pattern allows 0 to 14 characters, each from U+0020–U+007E, a space, or
			// U+00A1–U+00FF. The default is made only of spaces, which lie in that range, so it
			// passes as long as its length stays within 14. Any text longer than 14 characters, or
			// with a character such as a tab, fails. The true second argument of
			// CommunicationConfigHARTAttribute occurs only here and in
			// SPV_CurrentEventCategorySeparated_1_Attrs.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false, false), 
						new CommunicationConfigHARTAttribute(288, true), 
						new ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html"), 
						new ConstantStringDefaultAttribute("              "), 
						new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"), 
						new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
						new EDDStringSizeAttribute(14), 
						new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "b9dce1fb-036a-514c-5678-6d7694727b91", "Operating time", "Betriebsstundenzähler"), 
						new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "d8ead6f1-ee99-c35d-6c7a-69789c69836e", "Indicates how long the device has been in operation", "Betriebsstundenzähler"), 
						new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Attributes for the status signal: an 8-bit enumeration with default 16 from
		/// EventCategory_ENUM8, paired with the 8-bit form of the default attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs() {
			// Unlike the other dependencies here, this one uses a class with the FarValueDep
			// suffix. It names Local_CurrentEventCategorySeparated_1, the public field declared
			// above.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false, false), 
						new CommunicationConfigHARTAttribute(359, true), 
						new ConstantHelpLinkAttribute(string.Empty), 
						new ConstantU8DefaultAttribute(16), 
						new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)), 
						new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
						new DependencyAttribute(typeof(SPV_CurrentEventCategorySeparated_1_FarValueDep), 
							new string[] {
								"Local_CurrentEventCategorySeparated_1"}
						), 
						new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "3f5d49c3-eab0-e49b-efe8-f5d006ccb205", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"), 
						new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Attributes for the maximum electronics temperature. The default comes from
		/// DynamicFloatDefaultAttribute(-1000f), and the unit from DynamicUnitAttribute instead of
		/// a constant unit.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMax_1_Attrs() {
			// The dependency on "SU_Temperature_1" is shared with SPV_TemperaturePointerMin_1 and
			// SPV_TemperatureUpperRangeLimit_1, which also use dynamic units. In printf notation
			// "6.1f" means width 6 with one decimal, so 23.46 would show as "  23.5".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false, false), 
						new CommunicationConfigHARTAttribute(332), 
						new ConstantHelpLinkAttribute("SPV_TemperaturePointerMax_1_1.html"), 
						new DynamicFloatDefaultAttribute(-1000f), 
						new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "a7a07dc0-b486-9e6f-2976-80838d623f45", "unit", "UNIT"), 
						new DependencyAttribute(typeof(SPV_TemperaturePointerMax_1_GlobalDep), 
							new string[] {
								"SU_Temperature_1"}
						), 
						new ConstantLabelAttribute("DeviceModelResources", "MaxElectronicsTemperature", "4e5c0b59-6d52-7b2f-ddcb-d0e3047bdbe4", "Maximum electronics temperature", "Schleppzeiger Temperatur (IO-Module)"), 
						new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Attributes for the clear-event-list command: not persistent, a 16-bit enumeration with
		/// default 32823 from DeleteData_ENUM16. Its user level 3 is the only single argument above
		/// 1 in this part.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs() {
			// The refresh list holds only this parameter's own name, with argument 3000 where the
			// simulation switch uses 1000. The dependency watches "STD_LockingState_1".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new NotPersistentAttribute(), 
						new CommunicationConfigHARTAttribute(279), 
						new ConstantHelpLinkAttribute(string.Empty), 
						new ConstantU16DefaultAttribute(32823), 
						new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)), 
						new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
						new DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), 
							new string[] {
								"STD_LockingState_1"}
						), 
						new RefreshParametersAttribute(3000, 
							new string[] {
								"SPV_ClearEventList_1"}
						), 
						new ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "ecd9b8f8-12de-5140-4674-5c7676507e88", "Clear event list", "no description available"), 
						new ConstantHelpAttribute("DeviceModelResources", "ClearEventList_TT", "d5c1d301-04a4-b7a1-6869-695a7a6c7aa1", "Delete all entries of the event list", "no description available"), 
						new UserLevelAttribute(3)};
		}
		/// <summary>
		/// Attributes for the alarm delay: a float limited by ConstantRangeAttribute(0f, 60f) and
		/// FloatMinMaxRule, shown in seconds with format "6.0f", which in printf notation prints no
		/// decimals.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs() {
			// Has no default attribute, unlike SPV_SPDDelayTime_1, which has the same 0–60 second
			// range as an unsigned integer. NotPrintableAttribute appears only here, and
			// UserLevelAttribute(5, 2) has the highest first argument in this part.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new NotPrintableAttribute(), 
						new CommunicationConfigHARTAttribute(334), 
						new ConstantHelpLinkAttribute(string.Empty), 
						new ConstantRangeAttribute(0f, 60f), 
						new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
						new ConstantUnitAttribute("DeviceModelResources", "Second_s", "783d568c-3014-020a-f715-03e6240a1135", "s", "UNIT"), 
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
						new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), 
							new string[] {
								"STD_LockingState_1"}
						), 
						new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
						new ConstantLabelAttribute("DeviceModelResources", "AlarmDelayX", "8378347b-6b77-8151-7048-6d7c64736716", "Alarm delay", "Alarmverzögerung"), 
						new UserLevelAttribute(5, 2)};
		}
		/// <summary>
		/// Attributes for the electronics upper temperature limit, with dynamic default 85f. This
		/// is the only factory that carries both NotPersistentAttribute and
		/// DeviceReadableWritableAttribute(true, false, false).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_TemperatureUpperRangeLimit_1_Attrs() {
			// Communication number 721 is well outside the 279–368 range used by the other
			// factories in this part.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new NotPersistentAttribute(), 
						new DeviceReadableWritableAttribute(true, false, false), 
						new CommunicationConfigHARTAttribute(721), 
						new ConstantHelpLinkAttribute(string.Empty), 
						new DynamicFloatDefaultAttribute(85f), 
						new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "ece7beaf-d5ac-ab7c-81a4-748983247fa1", "unit", "UNIT"), 
						new DependencyAttribute(typeof(SPV_TemperatureUpperRangeLimit_1_GlobalDep), 
							new string[] {
								"SU_Temperature_1"}
						), 
						new ConstantLabelAttribute("DeviceModelResources", "ElectronicsTemperatureURL", "564bf951-523e-6c1d-4456-322e33c2f7e7", "Electronic temperature upper range limit", "no description available"), 
						new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Attributes for the previous-baseline resistance. They mirror
		/// SPV_SPDActualBaselineResistance_1_Attrs except for communication number 309, the help
		/// link, the unit and label identifiers, and the label key.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDPreviousBaselineResistance_1_Attrs() {
			// The dependency class gets no parameter-name list here, as with all four baseline
			// resistance and voltage factories and the baseline-available flag.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false, false), 
						new CommunicationConfigHARTAttribute(309), 
						new ConstantHelpLinkAttribute("SPV_SPDPreviousBaselineResistance_1_1.html"), 
						new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
						new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "fab1bdeb-c6df-ccc4-ad45-6d7b9e7a9392", "Ohm", "UNIT"), 
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
						new DependencyAttribute(typeof(SPV_SPDPreviousBaselineResistance_1_GlobalDep)), 
						new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
						new ConstantLabelAttribute("DeviceModelResources", "ResistancePreviousBaseline", "ab4b1b48-730b-5b22-2e02-03617142576a", "Resistance previous Baseline", "no description available"), 
						new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Attributes for the event-list filter: an 8-bit enumeration with default 255 from
		/// FilterOptions_ENUM8. It is the only factory here with no DependencyAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs() {
			// Because it carries NotPersistentAttribute and UserLevelAttribute(1), it groups with
			// the other settings that have no DeviceReadableWritableAttribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new NotPersistentAttribute(), 
						new CommunicationConfigHARTAttribute(290), 
						new ConstantHelpLinkAttribute(string.Empty), 
						new ConstantU8DefaultAttribute(255), 
						new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)), 
						new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
						new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "dcf7df03-893c-7f2a-697b-7e6da333839d", "Filter options", "no description available"), 
						new ConstantHelpAttribute("DeviceModelResources", "FilterOptions_TT", "f3e8ddd7-b5c7-4d70-6f8b-60875d718f91", "Define which category of event messages is shown in the Events list submenu", "no description available"), 
						new UserLevelAttribute(1)};
		}
		/// <summary>
		/// Attributes for the current-baseline supply voltage, in volts with format "6.1f". It uses
		/// communication number 311, so the four baseline values run 308 to 311 across these
		/// factories.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDActualBaselineSupplyVoltage_1_Attrs() {
			// DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) appears on every
			// baseline factory, on SPV_AlarmDelay_1 and on SPV_SPDDelayTime_1, and on no other
			// factory here.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false, false), 
						new CommunicationConfigHARTAttribute(311), 
						new ConstantHelpLinkAttribute("SPV_SPDActualBaselineSupplyVoltage_1_1.html"), 
						new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
						new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "eee0c3ea-f8b3-d897-5054-6983ad558b6a", "V", "UNIT"), 
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
						new DependencyAttribute(typeof(SPV_SPDActualBaselineSupplyVoltage_1_GlobalDep)), 
						new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
						new ConstantLabelAttribute("DeviceModelResources", "63_ActualSupplyVoltage", "25424d59-6c40-390c-dffb-1b196a5dcff1", "Supply voltage Baseline (63)", "no description available"), 
						new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Attributes for the minimum electronics temperature, the counterpart of
		/// SPV_TemperaturePointerMax_1_Attrs with communication number 335 and dynamic default
		/// 1000f instead of -1000f.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMin_1_Attrs() {
			// It shares the "SU_Temperature_1" dependency and the dynamic unit with the maximum
			// pointer. Only the identifier strings and the default differ between the two.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false, false), 
						new CommunicationConfigHARTAttribute(335), 
						new ConstantHelpLinkAttribute("SPV_TemperaturePointerMin_1_1.html"), 
						new DynamicFloatDefaultAttribute(1000f), 
						new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "a7a07dc0-b48e-946f-2976-80838d623f45", "unit", "UNIT"), 
						new DependencyAttribute(typeof(SPV_TemperaturePointerMin_1_GlobalDep), 
							new string[] {
								"SU_Temperature_1"}
						), 
						new ConstantLabelAttribute("DeviceModelResources", "MinElectronicsTemperature", "56520b59-6d52-7b2f-ddcb-d8d9047bdbe4", "Minimum electronics temperature", "Schleppzeiger Temperatur (IO-Module)"), 
						new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Attributes for the baseline-available flag: a 16-bit enumeration with default 32979 from
		/// PleaseSelectNoYesWithImages_ENUM16, checked by EDDEnumValidationRule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDBaselineIsAvailable_1_Attrs() {
			// Read-only with UserLevelValidityAttribute(1), and in the same dataset affinity as
			// the baseline measurements at communication numbers 308–311.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false, false), 
						new CommunicationConfigHARTAttribute(318), 
						new ConstantHelpLinkAttribute(string.Empty), 
						new ConstantU16DefaultAttribute(32979), 
						new ConstantEDDEnumeratedListAttribute(typeof(PleaseSelectNoYesWithImages_ENUM16)), 
						new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
						new DependencyAttribute(typeof(SPV_SPDBaselineIsAvailable_1_GlobalDep)), 
						new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
						new ConstantLabelAttribute("DeviceModelResources", "BaselineIsAvailable", "1d4c25f4-d7ea-efbf-9cbb-7be6f8c2acde", "Baseline is available", "no description available"), 
						new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Attributes for the delay on code 806: an unsigned 32-bit value with default 1u, checked
		/// by U32MinMaxRule against ConstantRangeAttribute(0u, 60u). The default 1 lies inside
		/// 0–60.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDDelayTime_1_Attrs() {
			// Unlike the float parameters, it passes no tolerance argument to its rule. It is not
			// marked read-only, and its dependency watches "STD_LockingState_1" like the
			// simulation, clear-list and alarm-delay settings.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new CommunicationConfigHARTAttribute(315), 
						new ConstantHelpLinkAttribute("SPV_SPDDelayTime_1_1.html"), 
						new ConstantU32DefaultAttribute(1u), 
						new ConstantRangeAttribute(0u, 60u), 
						new ConstantUnitAttribute("DeviceModelResources", "Second_s", "8671564a-8f87-14ed-dae6-fa0f20170425", "s", "UNIT"), 
						new ConstraintAttribute(typeof(U32MinMaxRule)), 
						new DependencyAttribute(typeof(SPV_SPDDelayTime_1_GlobalDep), 
							new string[] {
								"STD_LockingState_1"}
						), 
						new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
						new ConstantLabelAttribute("DeviceModelResources", "XAlarmDelay_806", "ece5a0ab-916a-7832-5348-4c756f5b886a", "806 Alarm delay", "no description available"), 
						new UserLevelAttribute(1, 2)};
		}
		/// <summary>
		/// Attributes for the previous-baseline supply voltage. They mirror
		/// SPV_SPDActualBaselineSupplyVoltage_1_Attrs apart from communication number 310, the help
		/// link, the unit and label identifiers, and the label key.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDPreviousBaselineSupplyVoltage_1_Attrs() {
			// Every factory in this part ends with a user-level attribute. Those marked
			// DeviceReadableWritableAttribute(true, false, false), such as this one, use
			// UserLevelValidityAttribute(1), and the rest use UserLevelAttribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false, false), 
						new CommunicationConfigHARTAttribute(310), 
						new ConstantHelpLinkAttribute("SPV_SPDPreviousBaselineSupplyVoltage_1_1.html"), 
						new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
						new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "fbbacced-fce5-dc8d-9f9c-7d78a5739887", "V", "UNIT"), 
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
						new DependencyAttribute(typeof(SPV_SPDPreviousBaselineSupplyVoltage_1_GlobalDep)), 
						new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
						new ConstantLabelAttribute("DeviceModelResources", "StoredSupplyVoltage", "29712262-6b51-4829-f220-ed6669eddd02", "Supply voltage previous Baseline", "no description available"), 
						new UserLevelValidityAttribute(1)};
		}
		#endregion
	}
}
