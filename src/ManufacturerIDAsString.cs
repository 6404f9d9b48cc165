/// <summary>
/// Returns manufacturer id 17 as text, repeating the base constant.
/// </summary>
public class ManufacturerIDAsString
{
	public override string ToString()
	{
		return 17.ToString();
	}
}
