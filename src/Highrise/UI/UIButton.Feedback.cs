namespace Highrise.UI
{
	public partial class UIButton {
		/// <summary>How a pressed element answers the touch: not at all, or shrinking while held.</summary>
		public enum Feedback {
			None,
			Tweened,
		}
	}
}
