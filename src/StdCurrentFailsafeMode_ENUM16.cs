/*
 * Offers the two failsafe choices, Min. and Max., for a uint code. GetList returns a fresh
 * two-item list on each call.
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
	public class StdCurrentFailsafeMode_ENUM16
		: IEDDEnumerationListProvider
	{

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList( ) {
			// Min. comes first at position 0 even though its code is the larger of the two.
			return new EnumItemsList( new IEnumListItem[]
									{
										new EnumListItem( 0, (uint) StdCurrentFailsafeMode_ENUM16_List.StdCurrentFailsafeMode_Min,new LocalizedString( "DeviceModelResources","Min","e4d3c00d-f1d3-05c5-8262-5e4f7d60888f","Min.","-")),
										new EnumListItem( 1, (uint) StdCurrentFailsafeMode_ENUM16_List.StdCurrentFailsafeMode_Max,new LocalizedString( "DeviceModelResources","Max","e4d3b817-f1d3-fccf-8262-5e4f7d60888f","Max.","-"))
									}
								);
		}

		#endregion

		/// <summary>
		/// The codes do not follow the order of the labels. Max. is 32962, ten below Min. at 32972,
		/// so comparing the codes says nothing about which mode is higher.
		/// </summary>
		public enum StdCurrentFailsafeMode_ENUM16_List : uint
		{
			StdCurrentFailsafeMode_Min = 32972u,
			StdCurrentFailsafeMode_Max = 32962u,
		}

	}
}
