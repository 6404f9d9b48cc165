/*
 * Maps six summary status codes to localized texts for display, with one entry also carrying an
 * image. GetList keeps no state and rebuilds the list from the nested enum on each call. The enum
 * supplies the codes and the item array supplies order and text.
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
	public class SSDStatusSummery_ENUM16
		: IEDDEnumerationListProvider
	{

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList( ) {
			// Only the Deactivated item passes a fourth argument, a LocalizedImage from the image
			// resources, so it is the one state here with a picture. List order does not follow
			// the codes: position 0 holds 3365 while position 5 holds 3266, the smallest.
			return new EnumItemsList( new IEnumListItem[]
									{
										new EnumListItem( 0, (uint) SSDStatusSummery_ENUM16_List.SSDStatusSummery_Deactivated,new LocalizedString( "DeviceModelResources","Deactivated","5671bdf1-27f6-fe94-e6db-ba81ded8e702","Deactivated","no description available"),new LocalizedImage( "ImageResources","NotPlugged.png")),
										new EnumListItem( 1, (uint) SSDStatusSummery_ENUM16_List.SSDStatusSummery_LearningPhase,new LocalizedString( "DeviceModelResources","LearningPhase","58552c2f-9d59-13b5-e0c6-bc76e7d0fef5","Learning phase","no description available")),
										new EnumListItem( 2, (uint) SSDStatusSummery_ENUM16_List.SSDStatusSummery_SSDMonitoringStatusInactive,new LocalizedString( "DeviceModelResources","SSDMonitoringStatusInactive","4032b3bd-fdd5-ce7f-9da6-4f6ea885a2cf","Monitoring inactive","no description available")),
										new EnumListItem( 3, (uint) SSDStatusSummery_ENUM16_List.SSDStatusSummery_SSDMonitoringStatusActive,new LocalizedString( "DeviceModelResources","SSDMonitoringStatusActive","d8d09ac6-f4c3-d66f-63c1-9b63c38d2455","Monitoring active","no description available")),
										new EnumListItem( 4, (uint) SSDStatusSummery_ENUM16_List.SSDStatusSummery_SSDMonitoringStatusActiveWithEvent,new LocalizedString( "DeviceModelResources","SSDMonitoringStatusActiveWithEvent","22f71a35-5e50-57e9-ec48-ed9738dee729","Monitoring active with event","no description available")),
										new EnumListItem( 5, (uint) SSDStatusSummery_ENUM16_List.SSDStatusSummery_NoBaseline,new LocalizedString( "DeviceModelResources","NoBaseline","ec03c5eb-27f1-edbf-c3db-ca7cebacf2f1","No baseline","no description available"))
									}
								);
		}

		#endregion

		/// <summary>
		/// Codes come from separate ranges, 3266, 3365, 3398 and 4011 to 4013, so position and code
		/// have no arithmetic link and items must be matched by code.
		/// </summary>
		public enum SSDStatusSummery_ENUM16_List : uint
		{
			SSDStatusSummery_Deactivated = 3365u,
			SSDStatusSummery_LearningPhase = 4011u,
			/// <summary>
			/// Shares its display text with the inactive state of the monitoring status list, but
			/// its code is 3398 here and 6 there, so codes from the two lists are not
			/// interchangeable.
			/// </summary>
			SSDStatusSummery_SSDMonitoringStatusInactive = 3398u,
			SSDStatusSummery_SSDMonitoringStatusActive = 4012u,
			SSDStatusSummery_SSDMonitoringStatusActiveWithEvent = 4013u,
			SSDStatusSummery_NoBaseline = 3266u,
		}

	}
}
