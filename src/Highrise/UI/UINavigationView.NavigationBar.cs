namespace Highrise.UI
{
	public partial class UINavigationView
	{
		/// <summary>The bar over the view, with its left and right buttons.</summary>
		protected Peltabex.UI.NavigationBar navigationBar => _navigationBar ??= new Peltabex.UI.NavigationBar(this);

		private Peltabex.UI.NavigationBar _navigationBar;
	}
}
