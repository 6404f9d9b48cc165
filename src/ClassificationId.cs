/// <summary>
/// Names the classification identifiers; pressure is the only one.
/// </summary>
public enum ClassificationId
{
	/// <summary>
	/// Takes value 0, as the first member with no explicit value.
	/// </summary>
	pressure
}
