namespace Highrise.UI {
	public partial class UIButton {
		/// <summary>The button as its label and custom styles are set.</summary>
		public UIButtonControl Button => new UIButtonControl(this);
	}
}
