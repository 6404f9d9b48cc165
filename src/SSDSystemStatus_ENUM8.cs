/*
 * Provides display texts for five system status codes. GetList rebuilds the item array on each
 * call and pairs each list position with a code from the nested enum.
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
	public class SSDSystemStatus_ENUM8
		: IEDDEnumerationListProvider
	{

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList( ) {
			// The array order differs from the numeric order. Position 1 holds code 2, and code 1,
			// verify dynamics, sits last at position 4. Reading item N for code N would give the
			// wrong text for every code other than 0.
			return new EnumItemsList( new IEnumListItem[]
									{
										new EnumListItem( 0, (uint) SSDSystemStatus_ENUM8_List.SSDSystemStatus_SSDSystemStatusIdle,new LocalizedString( "DeviceModelResources","SSDSystemStatusIdle","a53f3d44-a94d-8829-6a0b-24fd2dfc595e","Idle","no description available")),
										new EnumListItem( 1, (uint) SSDSystemStatus_ENUM8_List.SSDSystemStatus_SSDSystemStatusNotSufficientNoise,new LocalizedString( "DeviceModelResources","SSDSystemStatusNotSufficientNoise","45290bfe-7a15-4c1b-2207-fcb1cf919fcd","No sufficient signal noise","no description available")),
										new EnumListItem( 2, (uint) SSDSystemStatus_ENUM8_List.SSDSystemStatus_SSDSystemStatusStable,new LocalizedString( "DeviceModelResources","SSDSystemStatusStable","c3a06a90-145b-8f3b-6307-34de2b367a51","Stable","no description available")),
										new EnumListItem( 3, (uint) SSDSystemStatus_ENUM8_List.SSDSystemStatus_SSDSystemStatusNotStable,new LocalizedString( "DeviceModelResources","SSDSystemStatusNotStable","ddc47193-fc7f-e2b0-cb8f-85fdfa3d6475","Not stable","no description available")),
										new EnumListItem( 4, (uint) SSDSystemStatus_ENUM8_List.SSDSystemStatus_SSDSystemStatusVerifyDynamic,new LocalizedString( "DeviceModelResources","SSDSystemStatusVerifyDynamic","3638e9b2-14be-d08e-bb64-6a8175a8eeb1","Verify System Dynamics","no description available"))
									}
								);
		}

		#endregion

		public enum SSDSystemStatus_ENUM8_List : uint
		{
			SSDSystemStatus_SSDSystemStatusIdle = 0u,
			SSDSystemStatus_SSDSystemStatusNotSufficientNoise = 2u,
			SSDSystemStatus_SSDSystemStatusStable = 3u,
			SSDSystemStatus_SSDSystemStatusNotStable = 4u,
			/// <summary>
			/// Declared last but valued 1, so together the five members cover codes 0 to 4 with no
			/// gaps.
			/// </summary>
			SSDSystemStatus_SSDSystemStatusVerifyDynamic = 1u,
		}

	}
}
