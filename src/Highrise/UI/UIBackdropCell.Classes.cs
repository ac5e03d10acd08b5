namespace Highrise.UI
{
	public partial class UIBackdropCell
	{
		/// <summary>The stem of the cell's style classes (its frames and border).</summary>
		private const string BASE_BACKDROP_CLASS = "backdrop-cell";
	}
}
