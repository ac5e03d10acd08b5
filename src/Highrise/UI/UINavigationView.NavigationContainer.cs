namespace Highrise.UI
{
	public partial class UINavigationView
	{
		/// <summary>The controller the view is shown in (its own, else the game's top one).</summary>
		protected UINavigationController NavigationContainer => Controller;
	}
}
