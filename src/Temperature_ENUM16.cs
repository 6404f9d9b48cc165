/*
 * Lists the temperature units °C, °F and K as selectable entries keyed by uint code. GetList
 * builds a new list on each call.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Helper;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	[AssemblyIdentifier("http://devices.example/labs/assemblies/Components.CoDIA.DeviceModel")]
    [Serializable]
	public class Temperature_ENUM16
		: IEDDEnumerationListProvider
	{

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList( ) {
			// Celsius comes first in the list although Kelvin has the lowest code, so the list
			// order is a display order only.
			return new EnumItemsList( new IEnumListItem[]
									{
										new EnumListItem( 0, (uint) Temperature_ENUM16_List.Temperature_Celsius,new LocalizedString( "DeviceModelResources","CelsiusUnitOrParam","e009c712-25d9-e3b9-efc3-d4a00eefb8fc","°C","no description available")),
										new EnumListItem( 1, (uint) Temperature_ENUM16_List.Temperature_Fahrenheit,new LocalizedString( "DeviceModelResources","FahrenheitUnitOrParam","462c2177-8557-e6b4-dcdc-d29e10ecf1ed","°F","no description available")),
										new EnumListItem( 2, (uint) Temperature_ENUM16_List.Temperature_Kelvin,new LocalizedString( "DeviceModelResources","KelvinUnitOrParam","eafeccf1-20ed-f19f-edc7-c3bbf9d67996","K","no description available"))
									}
								);
		}

		#endregion

		/// <summary>
		/// Kelvin is 1000, Celsius 1001 and Fahrenheit 1002, so position 2 in the list carries code
		/// 1000, not 1002.
		/// </summary>
		public enum Temperature_ENUM16_List : uint
		{
			Temperature_Celsius = 1001u,
			Temperature_Fahrenheit = 1002u,
			Temperature_Kelvin = 1000u,
		}
	}
}
