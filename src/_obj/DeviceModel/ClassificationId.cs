public enum ClassificationId
{
	pressure
}
