namespace Highrise.UI {
	public partial class UICurrency {
		/// <summary>The text its amount label shows (a price's text in place of the amount).</summary>
		public string text {
			get => _amountLabel.text;
			set => _amountLabel.text = value;
		}
	}
}
