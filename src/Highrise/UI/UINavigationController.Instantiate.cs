namespace Highrise.UI
{
	public partial class UINavigationController
	{
		/// <summary>A new view of type TView, bound, to push on a controller.</summary>
		public static TView Instantiate<TView>() where TView : UIView, new() => UIView.Instantiate<TView>();
	}
}
