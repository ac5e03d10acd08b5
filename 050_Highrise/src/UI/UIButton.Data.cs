namespace Highrise.UI
{
	public partial class UIButton {
		/// <summary>
		/// The object the button stands for (such as the cell it sits in), kept as the element's
		/// user data for press handlers to read.
		/// </summary>
		public object Data {
			get => userData;
			set => userData = value;
		}
	}
}
