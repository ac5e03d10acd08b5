namespace Highrise.UI
{
	public sealed partial class UIManager
	{
		/// <summary>
		/// Opens the blind box's spin buttons in a popup over the game screen; the popup closes once
		/// the user is done with them.
		/// </summary>
		public UIBlindboxSpinRewardButtons OpenBlindboxSpinUI(GameItem item)
		{
			var buttons = UIView.Instantiate<UIBlindboxSpinRewardButtons>();
			buttons.BindItem(item);
			var popup = UIPopup.Open(buttons);
			buttons.SetOnFinished(() => popup.Close());
			return buttons;
		}
	}
}
