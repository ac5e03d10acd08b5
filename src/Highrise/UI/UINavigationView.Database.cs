namespace Highrise.UI
{
	public partial class UINavigationView
	{
		/// <summary>The layouts navigation views are built from.</summary>
		protected static readonly UIViewDatabase _uidb = new UIViewDatabase();

		/// <summary>The space a list leaves below its last cell for the tab bar (its height).</summary>
		protected const float BOTTOM_MARGIN_FOR_TAB_BAR = 48f;

		/// <summary>Whether the view's elements were bound before: false through its first Bind, true after it.</summary>
		protected bool _didBindElements { get; private set; }

		public UINavigationView()
		{
			PostBind(() => _didBindElements = true);
		}
	}
}
