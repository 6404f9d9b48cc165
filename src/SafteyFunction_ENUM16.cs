/*
 * Lists the safety-function choices as an EDD enumeration: a please-select entry plus maximum,
 * minimum and range monitoring. The nested enum names each uint code, and GetList maps those codes
 * to localized display text in the same order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class SafteyFunction_ENUM16 : IEDDEnumerationListProvider
	{
		public enum SafteyFunction_ENUM16_List : uint
		{
			/// <summary>
			/// The please-select code comes first in both the enum and the list, at position 0.
			/// </summary>
			SafteyFunction_PleaseSelect = 451u,
			SafteyFunction_MAXMonitoring = 2124u,
			SafteyFunction_MINMonitoring = 2123u,
			SafteyFunction_RangeMonitoring = 2125u
		}

		public EnumItemsList GetList()
		{
			// The MIN code is numerically lower than the MAX code, yet MAX is listed first, at
			// position 1. Positions follow the array, not the codes.
			return new EnumItemsList(new IEnumListItem[4]
			{
				new EnumListItem(0, 451u, new LocalizedString("DeviceModelResources", "PleaseSelect", "2277bcf0-35ed-f1c5-d3b2-d7a1e6fae5e9", "Please select", "no description available")),
				new EnumListItem(1, 2124u, new LocalizedString("DeviceModelResources", "MaxMonitoring", "406f385e-2ff5-01a6-cfc6-869eedfaf60a", "MAX monitoring", "no description available")),
				new EnumListItem(2, 2123u, new LocalizedString("DeviceModelResources", "MinMonitoring", "406f385e-2ff5-01a6-d7bc-8e94edfaf60a", "MIN monitoring", "no description available")),
				new EnumListItem(3, 2125u, new LocalizedString("DeviceModelResources", "RangeMonitoring", "3669406c-a561-7e28-cda5-bab301ecae10", "Range monitoring", "no description available"))
			});
		}
	}
}
