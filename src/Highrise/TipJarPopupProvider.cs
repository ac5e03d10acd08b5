namespace Highrise
{
	/// <summary>
	/// How a tip jar's popup is drawn: with the jar's image or without.
	/// </summary>
	public class TipJarPopupProvider
	{
		public bool ShowImage { get; private init; }

		public static TipJarPopupProvider ShowWithImage() => new TipJarPopupProvider { ShowImage = true };
	}
}
