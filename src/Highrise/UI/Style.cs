namespace Highrise.UI
{
	/// <summary>
	/// The style classes that a view gives the elements it makes in code.
	/// </summary>
	public static class Style
	{
		/// <summary>A plain text label.</summary>
		public const string label = "label";

		/// <summary>A screen's back button (by name).</summary>
		public const string Back = "back-button";
	}
}
