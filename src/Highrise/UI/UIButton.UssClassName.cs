namespace Highrise.UI
{
	public partial class UIButton {
		/// <summary>The USS class every button has.</summary>
		public const string USS_CLASS_NAME = UssButton;
	}
}
