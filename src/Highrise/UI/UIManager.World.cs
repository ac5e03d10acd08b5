namespace Highrise.UI
{
	public sealed partial class UIManager
	{
		/// <summary>The world overlay of the local player's UI (LocalPlayerUI).</summary>
		public UIWorld World => LocalPlayerUI;
	}
}
