/*
 * Lists three measuring modes, standard, inverse and bi-directional, keyed by uint codes from the
 * nested enum. GetList builds a new list on every call.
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
	public class StdCurrentMeasuringMode_ENUM16
		: IEDDEnumerationListProvider
	{

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList( ) {
			// Resource keys follow the display text, not the enum names. The member spelled Invers
			// uses the key Inverse, and BiDirection uses BiDirectional.
			return new EnumItemsList( new IEnumListItem[]
									{
										new EnumListItem( 0, (uint) StdCurrentMeasuringMode_ENUM16_List.StdCurrentMeasuringMode_Standard,new LocalizedString( "DeviceModelResources","Standard","4c580f13-faf8-f7bf-f6d7-c0ab0c9f02f2","Standard","-")),
										new EnumListItem( 1, (uint) StdCurrentMeasuringMode_ENUM16_List.StdCurrentMeasuringMode_Invers,new LocalizedString( "DeviceModelResources","Inverse","eae5a00d-10ef-06d1-e3bc-cfcefcb007f3","Inverse","-")),
										new EnumListItem( 2, (uint) StdCurrentMeasuringMode_ENUM16_List.StdCurrentMeasuringMode_BiDirection,new LocalizedString( "DeviceModelResources","BiDirectional","2f4f0c6d-4168-6f33-5649-37c7069dd5f7","Bi-directional","no description available"))
									}
								);
		}

		#endregion

		/// <summary>
		/// BiDirection's code 2941 lies far from the other two, 32942 and 33106, so the codes form
		/// no range and carry no order.
		/// </summary>
		public enum StdCurrentMeasuringMode_ENUM16_List : uint
		{
			StdCurrentMeasuringMode_Standard = 33106u,
			StdCurrentMeasuringMode_Invers = 32942u,
			StdCurrentMeasuringMode_BiDirection = 2941u,
		}

	}
}
