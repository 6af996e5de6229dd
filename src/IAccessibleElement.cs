namespace NORSANEX
{
	/// <summary>
	/// Accessible element protocol
	/// </summary>
	public interface IAccessibleElement
	{
		/// <summary>
		/// Gets the accessibility label
		/// </summary>
		string AccessibilityLabel { get; }
	}
}
