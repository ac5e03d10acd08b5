namespace Highrise.UI
{
	public sealed partial class UIManager
	{
		/// <summary>
		/// Opens a new TView in a popup (as UIView.Push) and returns it.
		/// </summary>
		public TView Push<TView>() where TView : UIView, new()
		{
			return UIView.Push<TView>();
		}
	}
}
