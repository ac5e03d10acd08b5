namespace Highrise.UI
{
	public partial class UINavigationController
	{
		/// <summary>The same as Push.</summary>
		public void PushView(UIView view) => Push(view);
	}
}
