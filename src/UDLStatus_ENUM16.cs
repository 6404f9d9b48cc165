/*
 * Maps the eight states of an upload or download to localized labels. GetList creates a fresh list
 * from the nested enum on each call. It orders the states from inactive, through the upload and
 * download phases, to the three download outcomes.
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
	public class UDLStatus_ENUM16
		: IEDDEnumerationListProvider
	{

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList( ) {
			// Position and code are unrelated: position 0 is 33111, inactive, and position 7 is
			// 32864, failed. The text Up-/Download verification active belongs to the member
			// DLVerificationActive, and the member spelled DLTemporarayImpossible uses the key
			// DownloadTemporaryImpossible.
			return new EnumItemsList( new IEnumListItem[]
									{
										new EnumListItem( 0, (uint) UDLStatus_ENUM16_List.UDLStatus_UDLInactive,new LocalizedString( "DeviceModelResources","UpDownloadInactive","536ca0f8-19d7-eaa3-dec6-a69ce2dafce1","Up-/download inactive","no description available")),
										new EnumListItem( 1, (uint) UDLStatus_ENUM16_List.UDLStatus_DLTemporarayImpossible,new LocalizedString( "DeviceModelResources","DownloadTemporaryImpossible","b3d89aaf-d5b7-6022-5b38-3be93258636e","Download temporary impossible","no description available")),
										new EnumListItem( 2, (uint) UDLStatus_ENUM16_List.UDLStatus_ULActive,new LocalizedString( "DeviceModelResources","UploadActive","f6f7c0ca-05e5-dcc4-e86a-701f77569385","Upload active","no description available")),
										new EnumListItem( 3, (uint) UDLStatus_ENUM16_List.UDLStatus_DLActive,new LocalizedString( "DeviceModelResources","DownloadActive","f503cbea-f4b2-d6c2-ece0-d51f77459290","Download active","no description available")),
										new EnumListItem( 4, (uint) UDLStatus_ENUM16_List.UDLStatus_DLVerificationActive,new LocalizedString( "DeviceModelResources","UpDownloadVerificationActive","c9da6bb9-cf4d-681c-4a23-32db54497430","Up-/Download verification active","no description available")),
										new EnumListItem( 5, (uint) UDLStatus_ENUM16_List.UDLStatus_DLSuccess,new LocalizedString( "DeviceModelResources","DownloadSucceeded","fe05c8f8-f1d5-d8d5-d5c7-c492efc5cb88","Download succeeded","no description available")),
										new EnumListItem( 6, (uint) UDLStatus_ENUM16_List.UDLStatus_DLWarning,new LocalizedString( "DeviceModelResources","DownloadTerminatedWithWarnings","566e3d61-4937-5020-5d4b-340ae0d4ccec","Download terminated with warnings","no description available")),
										new EnumListItem( 7, (uint) UDLStatus_ENUM16_List.UDLStatus_DLFailed,new LocalizedString( "DeviceModelResources","DownloadFailed","f503cbea-f4b7-d9b5-e4d2-c31e77459290","Download failed","no description available"))
									}
								);
		}

		#endregion

		/// <summary>
		/// Codes lie in two runs: 32863 to 32867 for the download states, and 33111, 33112 and
		/// 33115 for inactive, verification and upload active. The operation code list fills 33113,
		/// 33114 and 33116 within that range, and no code appears in both lists.
		/// </summary>
		public enum UDLStatus_ENUM16_List : uint
		{
			UDLStatus_UDLInactive = 33111u,
			UDLStatus_DLTemporarayImpossible = 32866u,
			UDLStatus_ULActive = 33115u,
			UDLStatus_DLActive = 32863u,
			UDLStatus_DLVerificationActive = 33112u,
			UDLStatus_DLSuccess = 32865u,
			UDLStatus_DLWarning = 32867u,
			UDLStatus_DLFailed = 32864u,
		}

	}
}
