/*
 * Lists six operation codes for upload and download, each with a localized label. GetList pairs
 * each list position with a code from the nested enum and builds a new list on every call. The
 * labels come from resource keys that differ from the enum names.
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
	public class UDLOperationCode_ENUM16
		: IEDDEnumerationListProvider
	{

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList( ) {
			// DLInitiateSmooth is shown as download to a different device, and DLInitiateStrict as
			// download to an identical device, so the member names alone do not tell which label a
			// code gets.
			return new EnumItemsList( new IEnumListItem[]
									{
										new EnumListItem( 0, (uint) UDLOperationCode_ENUM16_List.UDLOperationCode_ULInitiate,new LocalizedString( "DeviceModelResources","InitiateUpload","665b206c-21f2-bec8-dcda-c270d8abe2f6","Initiate upload","-")),
										new EnumListItem( 1, (uint) UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateSmooth,new LocalizedString( "DeviceModelResources","DownloadToDifferentDevice","cbd189cf-da56-2733-4941-27cf0e247939","Download to different device","-")),
										new EnumListItem( 2, (uint) UDLOperationCode_ENUM16_List.UDLOperationCode_DLInitiateStrict,new LocalizedString( "DeviceModelResources","DownloadToIdenticalDevice","cbd189cf-da56-3331-4238-42c60c177139","Download to identical device","-")),
										new EnumListItem( 3, (uint) UDLOperationCode_ENUM16_List.UDLOperationCode_UDLAbort,new LocalizedString( "DeviceModelResources","AbortUpDownload","645636f2-fcf5-e4cc-e7bb-c953cbc0ceeb","Abort up-/download","-")),
										new EnumListItem( 4, (uint) UDLOperationCode_ENUM16_List.UDLOperationCode_UDLTerminate,new LocalizedString( "DeviceModelResources","TerminateUpDownload","5d453746-8c7f-4926-372d-307cc5b7d4f6","Terminate up-/download","-")),
										new EnumListItem( 5, (uint) UDLOperationCode_ENUM16_List.UDLOperationCode_DLConfirm,new LocalizedString( "DeviceModelResources","ConfirmDownloadStatus","585b3165-6e4b-463d-4f43-cb6ba8af06f9","Confirm download status","no description available"))
									}
								);
		}

		#endregion

		/// <summary>
		/// Codes are scattered: 32868, then 33113, 33114 and 33116, then 33426 and 33462. The list
		/// order, with upload initiate first, does not follow them, and the gap at 33115 is the
		/// upload active code of the status list.
		/// </summary>
		public enum UDLOperationCode_ENUM16_List : uint
		{
			UDLOperationCode_ULInitiate = 33116u,
			UDLOperationCode_DLInitiateSmooth = 32868u,
			UDLOperationCode_DLInitiateStrict = 33426u,
			UDLOperationCode_UDLAbort = 33113u,
			UDLOperationCode_UDLTerminate = 33114u,
			UDLOperationCode_DLConfirm = 33462u,
		}

	}
}
