public partial class ScanTextView
{
	/// <summary>
	/// Declares no named members; any value is an integer cast here.
	/// </summary>
	public enum ScanMode
	{
	}
}
