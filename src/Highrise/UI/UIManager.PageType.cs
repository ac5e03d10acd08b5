namespace Highrise.UI
{
	public sealed partial class UIManager
	{
		/// <summary>The kind of page shown now; None until a page sets it.</summary>
		public Internal.UIPageType CurrentPageType { get; set; }
	}
}
