/*
 * Lists the three sample rate choices, fast, medium and slow, for a uint code, each shown with a
 * lettered legend prefix. GetList builds a new list on every call from the codes of the nested
 * enum.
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
	public class SSDSampleRate_ENUM16_WithLegend
		: IEDDEnumerationListProvider
	{

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList( ) {
			// Display texts start with (a), (b) or (c) followed by a non-breaking space, so the
			// letter and word stay together on one line. Each resource key carries the same
			// letter.
			return new EnumItemsList( new IEnumListItem[]
									{
										new EnumListItem( 0, (uint) SSDSampleRate_ENUM16_WithLegend_List.SSDSampleRate_SSDSampleRateFastSample,new LocalizedString( "DeviceModelResources","Legend_a_SSDSampleRateFastSample","7c9483b3-cdd0-d677-546d-94659e9c4f52","(a)\u00a0Fast","no description available")),
										new EnumListItem( 1, (uint) SSDSampleRate_ENUM16_WithLegend_List.SSDSampleRate_SSDSampleRateMediumSample,new LocalizedString( "DeviceModelResources","Legend_b_SSDSampleRateMediumSample","250a47a0-fcdf-bd7a-7184-9c45728daec2","(b)\u00a0Medium","no description available")),
										new EnumListItem( 2, (uint) SSDSampleRate_ENUM16_WithLegend_List.SSDSampleRate_SSDSampleRateSlowSample,new LocalizedString( "DeviceModelResources","Legend_c_SSDSampleRateSlowSample","7c9483b3-dadb-d27a-546d-9465aba74b55","(c)\u00a0Slow","no description available"))
									}
								);
		}

		#endregion

		/// <summary>
		/// Codes are consecutive, 3399 to 3401, while positions are 0 to 2, so position equals code
		/// minus 3399 here, and only in this list.
		/// </summary>
		public enum SSDSampleRate_ENUM16_WithLegend_List : uint
		{
			SSDSampleRate_SSDSampleRateFastSample = 3399u,
			SSDSampleRate_SSDSampleRateMediumSample = 3400u,
			SSDSampleRate_SSDSampleRateSlowSample = 3401u,
		}
	}
}
