/// <summary>
/// Returns device revision 1 as text, repeating the base constant.
/// </summary>
public class DeviceRevisionAsString
{
	public override string ToString()
	{
		return 1.ToString();
	}
}
