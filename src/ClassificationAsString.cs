/// <summary>
/// Returns the classification enum member's name, pressure, as text.
/// </summary>
public class ClassificationAsString
{
	public override string ToString()
	{
		return ClassificationId.pressure.ToString();
	}
}
