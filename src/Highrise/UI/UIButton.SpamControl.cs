namespace Highrise.UI
{
	public partial class UIButton {
		/// <summary>
		/// Lets buttons take presses again after a view opens; buttons here take every press (no spam
		/// lock is kept), so there is nothing to clear.
		/// </summary>
		public static void ResetButtonSpamControl() {
		}
	}
}
