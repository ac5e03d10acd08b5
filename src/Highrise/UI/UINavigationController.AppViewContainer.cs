namespace Highrise.UI
{
	public partial class UINavigationController
	{
		/// <summary>The controller of the app's views: the game's top one, else this one.</summary>
		public UINavigationController RequireAppViewContainer() => Game.Instance?.CurrentTopNavigationController ?? this;
	}
}
