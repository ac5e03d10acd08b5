namespace Highrise.UI
{
	public partial class UINavigationView
	{
		/// <summary>A new bound TView from the layout at layoutPath (see UIView.Instantiate(string)).</summary>
		protected static TView Create<TView>(string layoutPath) where TView : UIView, new() => Instantiate<TView>(layoutPath);
	}
}
