/*
 * Describes a three-bit feature mask for upload and download: each item names one bit and its
 * label. GetList returns a new bit enumeration list on each call.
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
	public class UDLFeature_BIT_ENUM16
		: IEDDBitEnumerationListProvider
	{

		#region IEDDBitEnumerationListProvider Members

		public BitEnumItemsList GetList( ) {
			// Several features can be set at once. A mask of 5 is 1 + 4, which means upload and
			// multibuffer support, with download support absent.
			return new BitEnumItemsList( new IBitEnumListItem[]
									{
										new BitEnumListItem( 0, (uint) UDLFeature_BIT_ENUM16_List.UDLFeature_ULSupport,new LocalizedString( "DeviceModelResources","UploadSupport","f703caf0-10cd-f3ae-f4e0-dc9d8a68736e","Upload support","-")),
										new BitEnumListItem( 1, (uint) UDLFeature_BIT_ENUM16_List.UDLFeature_DLSupport,new LocalizedString( "DeviceModelResources","DownloadSupport","f60ec9fb-1bca-e291-f9e1-da98fcdc735d","Download support","-")),
										new BitEnumListItem( 2, (uint) UDLFeature_BIT_ENUM16_List.UDLFeature_MBUFSupport,new LocalizedString( "DeviceModelResources","MultibufferSupport","565645fb-20db-d6b5-bbba-d49cdbd8f6fd","Multibuffer support","-"))
									}
								);
		}

		#endregion

		/// <summary>
		/// Values are bits 0 to 2, so a mask above 7 has bits that no item here names.
		/// </summary>
		public enum UDLFeature_BIT_ENUM16_List : uint
		{
			UDLFeature_ULSupport = 1u,
			UDLFeature_DLSupport = 2u,
			UDLFeature_MBUFSupport = 4u,
		}
	}
}
