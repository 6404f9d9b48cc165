/*
 * Describes a bit set of software options: each item names one bit of a uint mask and gives its
 * label. GetList builds a bit enumeration list, not a plain one, from the single-bit values of the
 * nested enum and creates a new list per call.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Helper;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	[AssemblyIdentifier("http://devices.example/labs/assemblies/Components.CoDIA.DeviceModel")]
    [Serializable]
	public class SWOptionEnabledOverview_BIT_ENUM32
		: IEDDBitEnumerationListProvider
	{

		#region IEDDBitEnumerationListProvider Members

		public BitEnumItemsList GetList( ) {
			// Several items can apply at once. A mask of 40 is 8 + 32, which sets the bits for the
			// SIL and Heartbeat Verification entries.
			return new BitEnumItemsList( new IBitEnumListItem[]
									{
										new BitEnumListItem( 0, (uint) SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption3Available,new LocalizedString( "DeviceModelResources","SIL","5b51ed75-5c4b-5c06-e2be-a17304f5f5f2","SIL","no description available")),
										new BitEnumListItem( 1, (uint) SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption4Available,new LocalizedString( "DeviceModelResources","WHG","5b51ed75-5c4f-5b01-e2be-a27304f5f5f2","WHG","no description available")),
										new BitEnumListItem( 2, (uint) SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption5Available,new LocalizedString( "DeviceModelResources","HeartbeatVerification","cdba54de-bfa1-ec84-c4a1-06d8656a4c58","Heartbeat Verification","no description available")),
										new BitEnumListItem( 3, (uint) SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption6Available,new LocalizedString( "DeviceModelResources","HeartbeatMonitoring","c9ba62e4-cea9-e682-5533-07d8656a4362","Heartbeat Monitoring","no description available"))
									}
								);
		}

		#endregion

		/// <summary>
		/// Values are the powers of two from 8 to 64, bits 3 to 6. No entry names bits 0 to 2, and
		/// the option number in each member name equals its bit number.
		/// </summary>
		public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
		{
			SWOptionEnabledOverview_SwOption3Available = 8u,
			SWOptionEnabledOverview_SwOption4Available = 16u,
			SWOptionEnabledOverview_SwOption5Available = 32u,
			SWOptionEnabledOverview_SwOption6Available = 64u,
		}
	}
}
