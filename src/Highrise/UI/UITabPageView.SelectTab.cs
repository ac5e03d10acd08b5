namespace Highrise.UI
{
	public partial class UITabPageView
	{
		/// <summary>Shows the page of the tab at the index (as SetPage).</summary>
		public void SelectTab(int index) => SetPage(index);
	}
}
