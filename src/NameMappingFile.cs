using System;

/// <summary>
/// Returns the Resources folder under %DeviceTypeDir% when the guard holds, and otherwise an empty
/// string.
/// </summary>
public class NameMappingFile
{
	public override string ToString()
	{
		string Result = "";
		if ("" != String.Empty)
		{
			Result = "%DeviceTypeDir%" + @"\Resources\";
		}
		return Result;
	}
}
