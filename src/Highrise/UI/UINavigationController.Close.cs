namespace Highrise.UI
{
	public partial class UINavigationController
	{
		/// <summary>
		/// Closes the controller with all its views: it leaves the tree, then each view and the
		/// controller itself are disposed.
		/// </summary>
		public void Close()
		{
			RemoveFromHierarchy();

			foreach (var view in _views)
				view.Dispose();
			_views.Clear();

			Dispose();
		}
	}
}
