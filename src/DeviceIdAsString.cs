/// <summary>
/// Returns device id 49 as text, repeating the base constant.
/// </summary>
public class DeviceIdAsString
{
	public override string ToString()
	{
		return 49.ToString();
	}
}
