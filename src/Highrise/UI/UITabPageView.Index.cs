namespace Highrise.UI
{
	public partial class UITabPageView
	{
		/// <summary>The index of the page shown (PageIndex).</summary>
		public int Index => PageIndex;

		/// <summary>Shows the page at index, animated or at once.</summary>
		public void SetIndex(int index, bool animated) => SetPage(index, animated);
	}
}
