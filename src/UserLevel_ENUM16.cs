/*
 * Lists five user levels, from operator to development, as selectable entries keyed by uint code.
 * GetList builds a new list on each call from the nested enum.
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
	public class UserLevel_ENUM16
		: IEDDEnumerationListProvider
	{

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList( ) {
			// The member named UserLevel_Service appears under the key and text Expert, so both
			// names must be searched when changing it.
			return new EnumItemsList( new IEnumListItem[]
									{
										new EnumListItem( 0, (uint) UserLevel_ENUM16_List.UserLevel_Operator,new LocalizedString( "DeviceModelResources","Operator","fbe7c9f8-0e95-975d-7075-695b906f6b82","Operator","-")),
										new EnumListItem( 1, (uint) UserLevel_ENUM16_List.UserLevel_Maintenance,new LocalizedString( "DeviceModelResources","Maintenance","d6e7bef7-0eeb-0aba-f1c9-cd4a9f83607c","Maintenance","-")),
										new EnumListItem( 2, (uint) UserLevel_ENUM16_List.UserLevel_Service,new LocalizedString( "DeviceModelResources","Expert","fbfa5589-9f8a-a461-7864-5f4876986b82","Expert","-")),
										new EnumListItem( 3, (uint) UserLevel_ENUM16_List.UserLevel_Production,new LocalizedString( "DeviceModelResources","Production","fbf5b9fe-000c-0bbe-f264-6e52a08e5a6d","Production","-")),
										new EnumListItem( 4, (uint) UserLevel_ENUM16_List.UserLevel_Development,new LocalizedString( "DeviceModelResources","Development","cdebcbee-fcf9-19bd-e0de-de56968e6f7c","Development","-"))
									}
								);
		}

		#endregion

		/// <summary>
		/// Codes do not rise with the list order. Development has the lowest code, 32791, and
		/// operator has 33014, so comparing codes with &lt; or &gt; does not follow the order
		/// shown.
		/// </summary>
		public enum UserLevel_ENUM16_List : uint
		{
			UserLevel_Operator = 33014u,
			UserLevel_Maintenance = 32959u,
			UserLevel_Service = 33064u,
			UserLevel_Production = 32807u,
			UserLevel_Development = 32791u,
		}

	}
}
