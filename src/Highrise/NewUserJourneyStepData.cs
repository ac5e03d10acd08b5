using Highrise.UI;

namespace Highrise
{
	/// <summary>What a step of the new user journey shows: its popup.</summary>
	public class NewUserJourneyStepData
	{
		private readonly UIView _popup;

		public NewUserJourneyStepData(UIView popup) => _popup = popup;

		/// <summary>Opens the step's popup on the game screen.</summary>
		public void ShowPopUp() => UI.Game.Instance.OpenPopup(_popup);
	}
}
