/// <summary>
/// Collects the fixed identity of the device type: version parts, classification, supported
/// languages, manufacturer, device id, revision and scan display name. Other classes read these
/// constants directly or repeat them as literals.
/// </summary>
class Configuration_DeviceModelBasis 
{

	/// <summary>
	/// Type major/minor and model major/minor join to form the version used in Configuration_DTM
	/// and VersionInfo.
	/// </summary>
	public const string DTMVersionDeviceTypeMajor = "1";
	public const string DTMVersionDeviceTypeMinor = "67";
	
	public const string DTMVersionDeviceModelMajor = "0";
	public const string DTMVersionDeviceModelMinor = "805";

	public const string	Date = "2021-01-28";
	public const string	DeviceModelVendor = "Landezo+Dradalio";
	public const ClassificationId Classification = ClassificationId.pressure;
	public const string SupportedLanguages = "vi-VN;cs-CZ;it-IT;sv-SE;pt-BR;pt-PT;de-DE;zh-CHS;en-US;pl-PL;tr-TR;ru-RU;es-ES;fr-FR;ja-JP;nl-NL;id-ID;ko-KR";
	/// <summary>
	/// These three values are also hard-coded in the matching AsString classes, so a change here
	/// must be repeated there.
	/// </summary>
	public const uint ManufacturerID = 17;
	public const uint DeviceId = 49;
	public const string DeviceIdString = "4401";
	
	public const uint DeviceVersion_Main = 1;

	public const uint DeviceVersion_Major = 0;

	public const string DeviceVersion = "01.00.00";

	public const uint DeviceRevision = 1;

	public const string ScanningInfoDisplayName = "Deltabar / 5xB/7xB / HART / FW 01.00.zz / Dev.Rev. 01";

	public const string NameMappingFile = "";
	public const bool UseOfflineInDeviceCare = false;

	public const string ParametersCount = "10000";

	internal class Parameters_Standard
	{
		public const string UploadMenu = "Upload_Root";
		public const string DownloadMenu = "Download_Root";
		public const string DeviceTag = "Parameters.HO_LongTag_1";
	}
}
