/*
 * Supplies the selectable engineering units for a scaled variable as a list of 67 entries, each
 * pairing a numeric unit code with a localized label. The nested enum names the same codes for use
 * in code, and GetList rebuilds the list from literals on every call, so the two must be kept in
 * step by hand. Entries keep the enum's declaration order, with positions 0 to 66, while the codes
 * themselves are not in ascending order. Length, volume, mass, mass flow, volume flow, normal and
 * standard volume flow and density units appear, plus percent and a free-text user unit.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	///   CODIA EDD enumeration list provider of CoDIA component model.<br/>
	///   
	///   Enumeration name: "ScaledVariableUnitList". <br/>
	///   Description:	 
	/// </summary>
	public class ScaledVariableUnitList_ENUM16 : IEDDEnumerationListProvider
	{
		#region Enumerations
		/// <summary>Enumeration.
		/// </summary>
		public enum ScaledVariableUnitList_ENUM16_List:uint
		{
			/// <summary>
			/// Code 32792 lies far above every other code here, which all stay between 1010 and
			/// 1605; its label is the plain text "Free text" rather than a unit symbol, and it sits
			/// at position 0, ahead of the physical units.
			/// </summary>
			ScaledVariableUnitList_UserUnit = 32792, // Free text
			/// <summary>
			/// Percent is the only dimensionless unit in the list; it takes position 1 with code
			/// 1342, which falls inside the flow-rate code range that appears further down.
			/// </summary>
			ScaledVariableUnitList_Percent = 1342, // %
			/// <summary>
			/// The three metric lengths are declared from smallest to largest unit, so their codes
			/// run downward: mm 1013, cm 1012, m 1010.
			/// </summary>
			ScaledVariableUnitList_milliMeter = 1013, // mm
			ScaledVariableUnitList_centiMeter = 1012, // cm
			ScaledVariableUnitList_Meter = 1010, // m
			/// <summary>
			/// Foot 1018 and inch 1019 follow the metric lengths; as in several groups below, a
			/// code's numeric neighbours do not tell where it sits in the list.
			/// </summary>
			ScaledVariableUnitList_Foot = 1018, // ft
			ScaledVariableUnitList_Inch = 1019, // in
			/// <summary>
			/// Volume units: liter 1038, hectoliter 1041 and cubic meter 1034 are declared in that
			/// order, not by code.
			/// </summary>
			ScaledVariableUnitList_Liter = 1038, // l
			ScaledVariableUnitList_hectoLiter = 1041, // hl
			ScaledVariableUnitList_cubicMeter = 1034, // m³
			ScaledVariableUnitList_cubicFoot = 1043, // ft³
			/// <summary>
			/// US gallon 1048 and imperial gallon 1049 are adjacent codes but are separated in the
			/// list by the oil barrel 1051, which takes position 12 while the imperial gallon takes
			/// 13.
			/// </summary>
			ScaledVariableUnitList_Gallon = 1048, // gal (us)
			ScaledVariableUnitList_BarrelOil = 1051, // bbl (us;oil)
			ScaledVariableUnitList_ImperialGallon = 1049, // gal (imp)
			/// <summary>
			/// Mass units: gram 1089 comes before kilogram 1088, the reverse of their code order;
			/// ton, ounce, pound and short ton then follow at 1092 to 1095.
			/// </summary>
			ScaledVariableUnitList_Gram = 1089, // g
			ScaledVariableUnitList_kiloGram = 1088, // kg
			ScaledVariableUnitList_Ton = 1092, // t
			ScaledVariableUnitList_Ounce = 1093, // oz
			ScaledVariableUnitList_Pound = 1094, // lb
			ScaledVariableUnitList_ShortTon = 1095, // STon
			/// <summary>
			/// Mass flow rates start here; gram per second uses 1318 and the remaining rates use
			/// codes between 1322 and 1337 with gaps, for example 1325, 1326, 1333 and 1334 have no
			/// member.
			/// </summary>
			ScaledVariableUnitList_Gram_per_Second = 1318, // g/s
			ScaledVariableUnitList_kiloGram_per_Second = 1322, // kg/s
			ScaledVariableUnitList_kiloGram_per_Minute = 1323, // kg/min
			ScaledVariableUnitList_kiloGram_per_Hour = 1324, // kg/h
			ScaledVariableUnitList_Ton_per_Minute = 1327, // t/min
			ScaledVariableUnitList_Ton_per_Hour = 1328, // t/h
			ScaledVariableUnitList_Ton_per_Day = 1329, // t/d
			ScaledVariableUnitList_Pound_per_Second = 1330, // lb/s
			ScaledVariableUnitList_Pound_per_Minute = 1331, // lb/min
			ScaledVariableUnitList_Pound_per_Hour = 1332, // lb/h
			/// <summary>
			/// Short-ton rates use 1335 to 1337, directly after the pound rates at 1330 to 1332.
			/// </summary>
			ScaledVariableUnitList_ShortTon_per_Minute = 1335, // STon/min
			ScaledVariableUnitList_ShortTon_per_Hour = 1336, // STon/h
			ScaledVariableUnitList_ShortTon_per_Day = 1337, // STon/d
			/// <summary>
			/// Volume flow rates begin at 1347; cubic meter rates occupy 1347 to 1350 and liter
			/// rates 1351 to 1353, with no liter-per-day member.
			/// </summary>
			ScaledVariableUnitList_cubicMeterPerSecond = 1347, // m³/s
			ScaledVariableUnitList_cubicMeterPerMinute = 1348, // m³/min
			ScaledVariableUnitList_cubicMeterPerHour = 1349, // m³/h
			ScaledVariableUnitList_cubicMeterPerDay = 1350, // m³/d
			ScaledVariableUnitList_LiterPerSecond = 1351, // l/s
			ScaledVariableUnitList_LiterPerMinute = 1352, // l/min
			ScaledVariableUnitList_LiterPerHour = 1353, // l/h
			/// <summary>
			/// Cubic foot rates use 1356 to 1359; the next two codes, 1360 and 1361, belong to the
			/// standard cubic foot members declared further down.
			/// </summary>
			ScaledVariableUnitList_CubicFootPerSecond = 1356, // ft³/s
			ScaledVariableUnitList_CubicFootPerMinute = 1357, // ft³/min
			ScaledVariableUnitList_CubicFootPerHour = 1358, // ft³/h
			ScaledVariableUnitList_CubicFootPerDay = 1359, // ft³/d
			/// <summary>
			/// US gallon rates run 1362 to 1365 including a per-day member, while the imperial
			/// gallon rates at 1367 to 1369 stop at per hour.
			/// </summary>
			ScaledVariableUnitList_GallonPerSecond = 1362, // gal/s (us)
			ScaledVariableUnitList_GallonPerMinute = 1363, // gal/min (us)
			ScaledVariableUnitList_GallonPerHour = 1364, // gal/h (us)
			ScaledVariableUnitList_GallonPerDay = 1365, // gal/d (us)
			ScaledVariableUnitList_ImperialGallonPerSecond = 1367, // gal/s (imp)
			ScaledVariableUnitList_ImperialGallonPerMinute = 1368, // gal/min (imp)
			ScaledVariableUnitList_ImperialGallonPerHour = 1369, // gal/h (imp)
			/// <summary>
			/// Oil barrel rates cover seconds through days at 1371 to 1374.
			/// </summary>
			ScaledVariableUnitList_BarrelOilPerSecond = 1371, // bbl/s (us;oil)
			ScaledVariableUnitList_BarrelOilPerMinute = 1372, // bbl/min (us;oil)
			ScaledVariableUnitList_BarrelOilPerHour = 1373, // bbl/h (us;oil)
			ScaledVariableUnitList_BarrelOilPerDay = 1374, // bbl/d (us;oil)
			/// <summary>
			/// Normal and standard volume flows follow; normal cubic meter per hour 1590 is
			/// declared well before normal cubic meter per second 1588, which sits near the end at
			/// position 64.
			/// </summary>
			ScaledVariableUnitList_NormalcubicMeterPerHour = 1590, // Nm³/h
			ScaledVariableUnitList_NormalLiter_per_Hour = 1594, // Nl/h
			ScaledVariableUnitList_StandardcubicMeterPerSecond = 1596, // Sm³/s
			ScaledVariableUnitList_StandardcubicMeterPerMinute = 1597, // Sm³/min
			ScaledVariableUnitList_StandardcubicMeterPerHour = 1598, // Sm³/h
			ScaledVariableUnitList_StandardcubicMeterPerDay = 1599, // Sm³/d
			/// <summary>
			/// Standard cubic foot per minute and per hour take 1360 and 1361, numerically inside
			/// the cubic foot rate run, while per day jumps to 1605, the highest code apart from
			/// the free-text unit.
			/// </summary>
			ScaledVariableUnitList_StandardcubicFootPerMinute = 1360, // Sft³/min
			ScaledVariableUnitList_StandardcubicFootPerHour = 1361, // Sft³/h
			ScaledVariableUnitList_StandardcubicFootPerDay = 1605, // Sft³/d
			/// <summary>
			/// Declared after the standard cubic foot rates, so it gets position 64 in GetList even
			/// though its code 1588 is lower than the other normal units.
			/// </summary>
			ScaledVariableUnitList_NormalcubicMeterPerSecond = 1588, // Nm³/s
			/// <summary>
			/// The two density units close the list at positions 65 and 66, with gram per cubic
			/// centimeter 1100 before kilogram per cubic meter 1097.
			/// </summary>
			ScaledVariableUnitList_Gram_per_cubiccentiMeter = 1100, // g/cm³
			ScaledVariableUnitList_kiloGram_per_cubicMeter = 1097, // kg/m³
		}
		#endregion

		/// <summary>get list
		/// </summary>
		#region IEDDEnumerationListProvider Members
		public EnumItemsList GetList()
		{
			// Each EnumListItem takes a running position first and the enum member's code second,
			// then a LocalizedString with the resource set, a key ending in UnitOrParam, a fixed
			// string, the default label and "no description available". Nothing ties these
			// literals to the enum at compile time, so adding, removing or reordering a unit means
			// editing both places and keeping positions consecutive from 0. For example
			// kiloGram_per_Hour appears at position 23 with code 1324 and label "kg/h".
			EnumItemsList list = new EnumItemsList(
				new IEnumListItem[] {
				new EnumListItem(0, 32792, new LocalizedString("DeviceModelResources", "UserUnitUnitOrParam", "324c2467-8951-5c2c-2930-29224cf5dcfe", "Free text", "no description available")),
				new EnumListItem(1, 1342, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "1e412a7a-605f-5d26-3621-34bfdce8f505", "%", "no description available")),
				new EnumListItem(2, 1013, new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "9f3d2a74-7f63-4124-4249-231f374e665e", "mm", "no description available")),
				new EnumListItem(3, 1012, new LocalizedString("DeviceModelResources", "centiMeterUnitOrParam", "9f332676-8763-4124-4249-231f2d4a6866", "cm", "no description available")),
				new EnumListItem(4, 1010, new LocalizedString("DeviceModelResources", "MeterUnitOrParam", "18421169-855b-6b9d-c9e3-c6bfcef1f005", "m", "no description available")),
				new EnumListItem(5, 1018, new LocalizedString("DeviceModelResources", "FootUnitOrParam", "192a3d64-8fe6-e4bf-d3e3-b6bbe2f7d603", "ft", "no description available")),
				new EnumListItem(6, 1019, new LocalizedString("DeviceModelResources", "InchUnitOrParam", "192d3c58-83e6-e7be-c7d7-b6bbe2f7d603", "in", "no description available")),
				new EnumListItem(7, 1038, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "18411569-855b-6b9c-cde3-c6bfcef1f005", "l", "no description available")),
				new EnumListItem(8, 1041, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "a5372a6b-8769-4028-4249-231f324a5d66", "hl", "no description available")),
				new EnumListItem(9, 1034, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "9933366a-7c5d-4124-4249-231f2d5a5c5b", "m³", "no description available")),
				new EnumListItem(10, 1043, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "0f55406a-6c59-4e34-2356-111261475ef3", "ft³", "no description available")),
				new EnumListItem(11, 1048, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "323e0c72-6a58-7f11-19d0-cdb9e8f1dcfe", "gal (us)", "no description available")),
				new EnumListItem(12, 1051, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "35142672-755b-7414-1d4e-11f04d5767f5", "bbl (us;oil)", "no description available")),
				new EnumListItem(13, 1049, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "7bad88db-d5c4-db7f-8518-2f2655614b5e", "gal (imp)", "no description available")),
				new EnumListItem(14, 1089, new LocalizedString("DeviceModelResources", "GramUnitOrParam", "192b4056-88e6-e5c2-c5dc-b6bbe2f7d603", "g", "no description available")),
				new EnumListItem(15, 1088, new LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "2a5b1a6e-8643-6024-2230-3f1853f2ce03", "kg", "no description available")),
				new EnumListItem(16, 1092, new LocalizedString("DeviceModelResources", "TonUnitOrParam", "3b383802-0ddb-0ebe-b9dd-cac1c8f5d7f1", "t", "no description available")),
				new EnumListItem(17, 1093, new LocalizedString("DeviceModelResources", "OunceUnitOrParam", "18442163-834e-6b9f-d9dd-c4b2cef1f005", "oz", "no description available")),
				new EnumListItem(18, 1094, new LocalizedString("DeviceModelResources", "PoundUnitOrParam", "18451b6a-8e4d-6ba0-d3e4-cfb1cef1f005", "lb", "no description available")),
				new EnumListItem(19, 1095, new LocalizedString("DeviceModelResources", "ShortTonUnitOrParam", "38441971-8970-4232-2330-271756f5fbe4", "STon", "no description available")),
				new EnumListItem(20, 1318, new LocalizedString("DeviceModelResources", "Gram_per_SecondUnitOrParam", "7d7fa9ca-d7b8-cf7c-bb8f-751840626459", "g/s", "no description available")),
				new EnumListItem(21, 1322, new LocalizedString("DeviceModelResources", "kiloGram_per_SecondUnitOrParam", "111ef3c9-dfa9-e882-9684-ad88a8b49bbc", "kg/s", "no description available")),
				new EnumListItem(22, 1323, new LocalizedString("DeviceModelResources", "kiloGram_per_MinuteUnitOrParam", "1c24f3ce-eaaf-ee83-9684-ad88a8b495c0", "kg/min", "no description available")),
				new EnumListItem(23, 1324, new LocalizedString("DeviceModelResources", "kiloGram_per_HourUnitOrParam", "86cf99dd-dba9-e96d-93a2-8f73cea9af5f", "kg/h", "no description available")),
				new EnumListItem(24, 1327, new LocalizedString("DeviceModelResources", "Ton_per_MinuteUnitOrParam", "86ba88d3-cdbe-e883-7e26-3931635d425e", "t/min", "no description available")),
				new EnumListItem(25, 1328, new LocalizedString("DeviceModelResources", "Ton_per_HourUnitOrParam", "8797adc8-ec57-4c32-392a-263155572b72", "t/h", "no description available")),
				new EnumListItem(26, 1329, new LocalizedString("DeviceModelResources", "Ton_per_DayUnitOrParam", "9aa89d74-6c3c-653c-1922-2c3b284a4760", "t/d", "no description available")),
				new EnumListItem(27, 1330, new LocalizedString("DeviceModelResources", "Pound_per_SecondUnitOrParam", "9b9670e6-face-b192-8aa8-a5619f4c5a6e", "lb/s", "no description available")),
				new EnumListItem(28, 1331, new LocalizedString("DeviceModelResources", "Pound_per_MinuteUnitOrParam", "a29770e6-face-b192-8aa8-a55b9d5b6b7a", "lb/min", "no description available")),
				new EnumListItem(29, 1332, new LocalizedString("DeviceModelResources", "Pound_per_HourUnitOrParam", "82b68fe9-d0ac-e087-a941-09055e6b4f5e", "lb/h", "no description available")),
				new EnumListItem(30, 1335, new LocalizedString("DeviceModelResources", "ShortTon_per_MinuteUnitOrParam", "1c0cf2d1-edc4-cf94-9ab1-8f96a9b495c0", "STon/min", "no description available")),
				new EnumListItem(31, 1336, new LocalizedString("DeviceModelResources", "ShortTon_per_HourUnitOrParam", "86b798c8-ddd9-cea8-76b0-9073cea9af5f", "STon/h", "no description available")),
				new EnumListItem(32, 1337, new LocalizedString("DeviceModelResources", "ShortTon_per_DayUnitOrParam", "a3ae6cd9-f8e2-b686-929e-a384be552b36", "STon/d", "no description available")),
				new EnumListItem(33, 1347, new LocalizedString("DeviceModelResources", "cubicMeterPerSecondUnitOrParam", "042900bf-d9bd-cf7c-97a6-8a77a2cd9da7", "m³/s", "no description available")),
				new EnumListItem(34, 1348, new LocalizedString("DeviceModelResources", "cubicMeterPerMinuteUnitOrParam", "0f2f00c4-e4c3-d57d-97a6-8a77a2cd97ab", "m³/min", "no description available")),
				new EnumListItem(35, 1349, new LocalizedString("DeviceModelResources", "cubicMeterPerHourUnitOrParam", "86c7a5cb-e1bb-be8d-75ac-9864c3a7a272", "m³/h", "no description available")),
				new EnumListItem(36, 1350, new LocalizedString("DeviceModelResources", "cubicMeterPerDayUnitOrParam", "a3be89d9-e2c8-9e75-8eaa-ab719c5b3e36", "m³/d", "no description available")),
				new EnumListItem(37, 1351, new LocalizedString("DeviceModelResources", "LiterPerSecondUnitOrParam", "7eac88df-d5ab-c689-9728-2a205756415e", "l/s", "no description available")),
				new EnumListItem(38, 1352, new LocalizedString("DeviceModelResources", "LiterPerMinuteUnitOrParam", "7eac88df-d5ab-c689-9126-3931635d425e", "l/min", "no description available")),
				new EnumListItem(39, 1353, new LocalizedString("DeviceModelResources", "LiterPerHourUnitOrParam", "8d95a9b9-e56c-3725-4c2a-26315557236c", "l/h", "no description available")),
				new EnumListItem(40, 1356, new LocalizedString("DeviceModelResources", "CubicFootPerSecondUnitOrParam", "f89998c4-c8c4-9c97-a09e-7094b088c4c7", "ft³/s", "no description available")),
				new EnumListItem(41, 1357, new LocalizedString("DeviceModelResources", "CubicFootPerMinuteUnitOrParam", "f8a3a4ca-cec5-9c97-a09e-7094b082c8d2", "ft³/min", "no description available")),
				new EnumListItem(42, 1358, new LocalizedString("DeviceModelResources", "CubicFootPerHourUnitOrParam", "b09769d9-e2c8-9778-93b4-9864be3e3f75", "ft³/h", "no description available")),
				new EnumListItem(43, 1359, new LocalizedString("DeviceModelResources", "CubicFootPerDayUnitOrParam", "7d77afcc-cfc0-7b90-b5b9-6f185e0c4a83", "ft³/d", "no description available")),
				new EnumListItem(44, 1362, new LocalizedString("DeviceModelResources", "GallonPerSecondUnitOrParam", "7d7f87e0-d5d8-cb52-a1b5-751840626459", "gal/s (us)", "no description available")),
				new EnumListItem(45, 1363, new LocalizedString("DeviceModelResources", "GallonPerMinuteUnitOrParam", "7d7f87e0-d5d8-cb52-a1b5-6920566e705b", "gal/min (us)", "no description available")),
				new EnumListItem(46, 1364, new LocalizedString("DeviceModelResources", "GallonPerHourUnitOrParam", "79a879d0-faa8-df13-1251-1f2f4464504c", "gal/h (us)", "no description available")),
				new EnumListItem(47, 1365, new LocalizedString("DeviceModelResources", "GallonPerDayUnitOrParam", "85979ecf-d75c-7fe4-2b5b-fa1d5c571e64", "gal/d (us)", "no description available")),
				new EnumListItem(48, 1367, new LocalizedString("DeviceModelResources", "ImperialGallonPerSecondUnitOrParam", "eff3e64a-324b-35c7-08d3-f08faed4cda6", "gal/s (imp)", "no description available")),
				new EnumListItem(49, 1368, new LocalizedString("DeviceModelResources", "ImperialGallonPerMinuteUnitOrParam", "eff3e04e-3d51-3bc8-08d3-ea93b9dad3a7", "gal/min (imp)", "no description available")),
				new EnumListItem(50, 1369, new LocalizedString("DeviceModelResources", "ImperialGallonPerHourUnitOrParam", "de1dcd44-691e-3a6d-8696-9d9ea4c2cb9c", "gal/h (imp)", "no description available")),
				new EnumListItem(51, 1371, new LocalizedString("DeviceModelResources", "BarrelOilPerSecondUnitOrParam", "f89884d4-d0b2-d280-9cbc-508ea888c4c7", "bbl/s (us;oil)", "no description available")),
				new EnumListItem(52, 1372, new LocalizedString("DeviceModelResources", "BarrelOilPerMinuteUnitOrParam", "f8a290da-d6b3-d280-9cbc-508ea882c8d2", "bbl/min (us;oil)", "no description available")),
				new EnumListItem(53, 1373, new LocalizedString("DeviceModelResources", "BarrelOilPerHourUnitOrParam", "b09654d5-fbd3-bf7e-6da6-9064be3e3f75", "bbl/h (us;oil)", "no description available")),
				new EnumListItem(54, 1374, new LocalizedString("DeviceModelResources", "BarrelOilPerDayUnitOrParam", "7d7587ec-e1c4-c750-a9a9-6f185e0c4a83", "bbl/d (us;oil)", "no description available")),
				new EnumListItem(55, 1590, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerHourUnitOrParam", "06f10350-0030-45ec-1ed1-0d957cb9ddcb", "Nm³/h", "no description available")),
				new EnumListItem(56, 1594, new LocalizedString("DeviceModelResources", "NormalLiter_per_HourUnitOrParam", "ead91d42-6da7-a17b-b5c3-7d9a8ed1b0da", "Nl/h", "no description available")),
				new EnumListItem(57, 1596, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerSecondUnitOrParam", "8373641d-4931-37ee-ea14-fbed06120c09", "Sm³/s", "no description available")),
				new EnumListItem(58, 1597, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerMinuteUnitOrParam", "83735e21-5437-37f3-f51a-02ee06120c09", "Sm³/min", "no description available")),
				new EnumListItem(59, 1598, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerHourUnitOrParam", "e61d1c1b-4c2f-1b0a-da1d-fac93cf916cc", "Sm³/h", "no description available")),
				new EnumListItem(60, 1599, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerDayUnitOrParam", "1119fa29-4d3c-f6e3-f708-02f702baab9b", "Sm³/d", "no description available")),
				new EnumListItem(61, 1360, new LocalizedString("DeviceModelResources", "StandardcubicFootPerMinuteUnitOrParam", "57150134-6614-2109-0b02-faf0fa0d0742", "Sft³/min", "no description available")),
				new EnumListItem(62, 1361, new LocalizedString("DeviceModelResources", "StandardcubicFootPerHourUnitOrParam", "2021d83e-5a12-22f0-fa03-11d517c77ad0", "Sft³/h", "no description available")),
				new EnumListItem(63, 1605, new LocalizedString("DeviceModelResources", "StandardcubicFootPerDayUnitOrParam", "f11cfe31-4706-f70d-0afb-0976c38f90eb", "Sft³/d", "no description available")),
				new EnumListItem(64, 1588, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerSecondUnitOrParam", "0bf3143f-2d20-25fc-0c0e-ecb00e2f2abc", "Nm³/s", "no description available")),
				new EnumListItem(65, 1100, new LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeterUnitOrParam", "f81df630-4723-3cf0-fcf4-ec0b14a7afd8", "g/cm³", "no description available")),
				new EnumListItem(66, 1097, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeterUnitOrParam", "ed250227-4415-2afa-0605-0c6cc09ec2d9", "kg/m³", "no description available"))
				});
			// A new array and list are created on every call, so the list returned here is not
			// shared with earlier or later callers.
			return list;
		}
		#endregion
	}
} // namespace
