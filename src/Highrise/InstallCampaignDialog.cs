using Highrise.UI;

namespace Highrise
{
	/// <summary>
	/// The dialog of the install campaign that a first session outside the US shows.
	/// </summary>
	public class InstallCampaignDialog : UIView
	{
		public void Open()
		{
			UI.UIManager.PushView(this);
		}
	}
}
