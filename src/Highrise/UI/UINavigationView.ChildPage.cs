namespace Highrise.UI
{
	public partial class UINavigationView
	{
		/// <summary>Opens a child page over this view.</summary>
		protected void OnChildPageSelected<TResult, TNavigation>(ChildPageWithResults<TResult, TNavigation> child) where TNavigation : IUINavigation
		{
			child.Open();
		}
	}
}
