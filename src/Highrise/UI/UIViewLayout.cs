namespace Highrise.UI
{
	/// <summary>
	/// One view's layout asset, by its path in the resources.
	/// </summary>
	public class UIViewLayout
	{
		private readonly string _path;

		public UIViewLayout(string path)
		{
			_path = path;
		}

		/// <summary>A new bound TView from the layout (see UIView.Instantiate(string)).</summary>
		public TView Instantiate<TView>() where TView : UIView, new() => UIView.Instantiate<TView>(_path);
	}
}
