/*
 * Gives the output current modes as display choices: three fixed 4 to 20 mA variants and a
 * customer-specific one, each tied to a uint code. GetList returns a new list on each call. It is
 * the only list in this set with real description texts, given for the three fixed modes.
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
	public class StdCurrentOperatingMode_ENUM16
		: IEDDEnumerationListProvider
	{

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList( ) {
			// The bracketed part of each label is the range its text states for that mode, for
			// example 3.8 to 20.5 mA for the NE variant and 3.9 to 20.8 mA for the US variant. The
			// code itself enforces no limit.
			return new EnumItemsList( new IEnumListItem[]
									{
										new EnumListItem( 0, (uint) StdCurrentOperatingMode_ENUM16_List.StdCurrentOperatingMode_4_20_mA,new LocalizedString( "DeviceModelResources","4_20_mA","2ce58bfd-cdc5-f6ca-b1d4-95b7c96ef2fb","4...20 mA (4... 20.5 mA)","Current range from 4 to 20 mA")),
										new EnumListItem( 1, (uint) StdCurrentOperatingMode_ENUM16_List.StdCurrentOperatingMode_4_20_mA_NAMUR,new LocalizedString( "DeviceModelResources","4_20_mA_NE","1f45bd2e-2d33-382a-001a-af99e493e5ed","4...20 mA NE (3.8...20.5 mA)","Current range from 4 to 20 mA according to NAMUR specification")),
										new EnumListItem( 2, (uint) StdCurrentOperatingMode_ENUM16_List.StdCurrentOperatingMode_4_20_mA_US,new LocalizedString( "DeviceModelResources","4_20_mA_US","1b45f83f-2d1b-4aca-b1d4-b6abf672f2c0","4...20 mA US (3.9...20.8 mA)","Current range from 4 to 20 mA according to US specification")),
										new EnumListItem( 3, (uint) StdCurrentOperatingMode_ENUM16_List.StdCurrentOperatingMode_CustomSpecSaturation,new LocalizedString( "DeviceModelResources","CustomerSpecific","cdac72e6-e4e1-c90e-3959-3b2b58057a57","Customer specific","no description available"))
									}
								);
		}

		#endregion

		/// <summary>
		/// The three fixed modes use 32778, 32780 and 32781, skipping 32779, while the
		/// customer-specific mode sits apart at 3343.
		/// </summary>
		public enum StdCurrentOperatingMode_ENUM16_List : uint
		{
			StdCurrentOperatingMode_4_20_mA = 32778u,
			StdCurrentOperatingMode_4_20_mA_NAMUR = 32780u,
			StdCurrentOperatingMode_4_20_mA_US = 32781u,
			StdCurrentOperatingMode_CustomSpecSaturation = 3343u,
		}

	}
}
