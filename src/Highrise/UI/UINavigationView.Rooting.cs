namespace Highrise.UI
{
	public partial class UINavigationView
	{
		/// <summary>True while the view sets itself up again as the root page of its navigation.</summary>
		protected bool IsRooting { get; set; }

		/// <summary>
		/// Empties the view's navigation bar (title and side slots), so the page can set it up
		/// again from its root state.
		/// </summary>
		protected void ClearPage()
		{
			NavigationItem.Left = null;
			NavigationItem.Right = null;
			NavigationItem.Title = null;
		}

		/// <summary>The page's width as a column beside others: its flex basis.</summary>
		protected void SetDefaultColumnFlexBasis(float basis)
		{
			style.flexBasis = basis;
		}
	}
}
