namespace Highrise
{
	/// <summary>
	/// The pointer and keyboard input state that other parts check before they show something.
	/// </summary>
	public class MouseController
	{
		public static MouseController Instance { get; } = new MouseController();

		/// <summary>
		/// True while the keyboard of the profanity check is open; banners wait until it closes.
		/// </summary>
		public bool IsProfanityKeyboardOpen { get; private set; }
	}
}
