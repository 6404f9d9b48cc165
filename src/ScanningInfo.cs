using System;

/// <summary>
/// Formats scan text as name:classification followed by DD-Vers.:manufacturer-device-revision-1.
/// </summary>
public class ScanningInfo
{
	public override string ToString()
	{
		// With the base constants, the text ends ":pressure DD-Vers.:17-49-1-1".
		string result = String.Format("{0}:{1} DD-Vers.:{2}-{3}-{4}-1", Configuration_DeviceModelBasis.ScanningInfoDisplayName, ClassificationId.pressure, Configuration_DeviceModelBasis.ManufacturerID,Configuration_DeviceModelBasis.DeviceId,Configuration_DeviceModelBasis.DeviceRevision);
		return result;
	}
}
