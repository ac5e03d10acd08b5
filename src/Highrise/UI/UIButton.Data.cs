namespace Highrise.UI
{
	public partial class UIButton {
		private UIButtonData _data;

		/// <summary>
		/// What the button stands for (its Value, such as the cell it sits in, also kept as the
		/// element's user data for press handlers to read) and whether a press ends its loading
		/// state (Reset). A button has data from the first ask.
		/// </summary>
		public UIButtonData Data {
			get => _data ??= new UIButtonData();
			set {
				_data = value;
				userData = value?.Value;
			}
		}
	}
}
