/*
 * Supplies the seven display entries for a monitoring status code by pairing each uint code with a
 * localized text. GetList is the only method and the class keeps no fields, so every call returns
 * a new list built from the codes of the nested enum. The enum holds the numbers and the item
 * array holds order and text, so a state added to one needs a matching change in the other.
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
	/// <summary>
	/// The class holds no instance data, so any instance yields the same list.
	/// </summary>
	[AssemblyIdentifier("http://devices.example/labs/assemblies/Components.CoDIA.DeviceModel")]
    [Serializable]
	public class SSDMonitoringStatus_ENUM8
		: IEDDEnumerationListProvider
	{

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList( ) {
			// Each item is built from its position in the list, its uint code and a
			// LocalizedString of resource set name, key, identifier, English text and description.
			// Here positions and codes match, 0 through 6, so item 3 is both the fourth entry and
			// code 3, verify failed.
			return new EnumItemsList( new IEnumListItem[]
									{
										new EnumListItem( 0, (uint) SSDMonitoringStatus_ENUM8_List.SSDMonitoringStatus_SSDMonitoringStatusIdle,new LocalizedString( "DeviceModelResources","SSDMonitoringStatusIdle","9d9a93ca-f8c8-d079-a467-a76cc6305561","Idle","no description available")),
										new EnumListItem( 1, (uint) SSDMonitoringStatus_ENUM8_List.SSDMonitoringStatus_SSDMonitoringStatusBuild,new LocalizedString( "DeviceModelResources","SSDMonitoringStatusBuild","a68eabdb-dee0-c978-b588-6376cf91be5e","Building Baseline","no description available")),
										new EnumListItem( 2, (uint) SSDMonitoringStatus_ENUM8_List.SSDMonitoringStatus_SSDMonitoringStatusVerify,new LocalizedString( "DeviceModelResources","SSDMonitoringStatusVerify","1dab96eb-efc1-f671-b499-8b35cc9cb8c9","Verifying Baseline","no description available")),
										new EnumListItem( 3, (uint) SSDMonitoringStatus_ENUM8_List.SSDMonitoringStatus_SSDMonitoringStatusVerifyFailed,new LocalizedString( "DeviceModelResources","SSDMonitoringStatusVerifyFailed","ebdc025e-5b49-6baf-1912-14af357cadb7","Verifying baseline failed","no description available")),
										new EnumListItem( 4, (uint) SSDMonitoringStatus_ENUM8_List.SSDMonitoringStatus_SSDMonitoringStatusMonitor,new LocalizedString( "DeviceModelResources","SSDMonitoringStatusMonitor","1d0f1ce2-f6e3-cb97-ad98-9c49929ac2c1","Monitoring","no description available")),
										new EnumListItem( 5, (uint) SSDMonitoringStatus_ENUM8_List.SSDMonitoringStatus_SSDMonitoringStatusOutOfRange,new LocalizedString( "DeviceModelResources","SSDMonitoringStatusOutOfRange","1915f55a-3042-33e7-288b-ad52bf849d8b","Out of range","no description available")),
										new EnumListItem( 6, (uint) SSDMonitoringStatus_ENUM8_List.SSDMonitoringStatus_SSDMonitoringStatusInactive,new LocalizedString( "DeviceModelResources","SSDMonitoringStatusInactive","01150f55-51ea-d97a-c691-9b5aaf52c3be","Monitoring inactive","no description available"))
									}
								);
		}

		#endregion

		/// <summary>
		/// Codes run without gaps from 0 to 6. A new state appended here keeps that match only if
		/// its item in GetList takes the next position, 7, and the next code, 7u.
		/// </summary>
		public enum SSDMonitoringStatus_ENUM8_List : uint
		{
			SSDMonitoringStatus_SSDMonitoringStatusIdle = 0u,
			SSDMonitoringStatus_SSDMonitoringStatusBuild = 1u,
			SSDMonitoringStatus_SSDMonitoringStatusVerify = 2u,
			SSDMonitoringStatus_SSDMonitoringStatusVerifyFailed = 3u,
			SSDMonitoringStatus_SSDMonitoringStatusMonitor = 4u,
			SSDMonitoringStatus_SSDMonitoringStatusOutOfRange = 5u,
			SSDMonitoringStatus_SSDMonitoringStatusInactive = 6u,
		}
	}
}
