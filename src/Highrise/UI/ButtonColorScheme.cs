namespace Highrise.UI
{
	/// <summary>The colours of a view's action button, as style classes name them.</summary>
	public enum ButtonColorScheme
	{
		Primary
	}
}
