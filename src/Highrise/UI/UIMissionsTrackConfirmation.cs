using System.Linq;
using Highrise.Media;
using UnityEngine.UIElements;
using static Highrise.Media.TextExt;

namespace Highrise.UI
{
	public class UIMissionsTrackConfirmation : UIView
	{
		public System.Action<VisualElement, IntervalRewards> OnPackRewardPress;
		[Bind] private UILabel _descriptionLabel;
		[Bind] private VisualElement _content;
		private CampaignRewards _track;
		private const string UssLocked = "missions-track-confirmation--locked";
		private const string UssHighlight = "missions-track-confirmation--highlight";

		/// <summary>The track offered: setting it shows that track (its rewards and description).</summary>
		public CampaignRewards Value
		{
			get => _track;
			set => SetUp(Launcher.PlayerData.CurrentCampaign?.CycleInDays ?? 0, value);
		}

		[UnityEngine.Scripting.Preserve]
		public new class UxmlFactory : UxmlViewFactory<UIMissionsTrackConfirmation, VisualElement.UxmlTraits> { }

		public static UIMissionsTrackConfirmation Instantiate(int cycleDays, CampaignRewards track)
		{
			var result = new UIMissionsTrackConfirmation();
			result.SetUp(cycleDays, track);
			return result;
		}

		void SetUp(int cycleDays, CampaignRewards track)
		{
			this._track = track;
			this.SetUpContent();

			// Only the text before the first " | " is shown; a description without the separator
			// is used whole, e.g. "Earn gems | bonus" shows "Earn gems".
			var description = track.description.GetString();
			if (description.Contains(" | "))
				description = description.Substring(0, description.IndexOf(" | "));

			this._descriptionLabel.localizableText = description;
		}

		/// <summary>Shows the track after the offered one as locked (null: none is).</summary>
		public void SetLocked(CampaignRewards track) => this.EnableInClassList(UssLocked, track != null);

		/// <summary>Highlights the offered track, or stops highlighting it.</summary>
		public void ToggleHighlight(bool highlight) => this.EnableInClassList(UssHighlight, highlight);

		/// <summary>The user's campaign whose reward track is the offered track; null when none is.</summary>
		public CampaignV2 GetCampaign() => this._track == null ? null : MissionsManager.Instance?.Campaigns?.FirstOrDefault(c => c.Rewards?.Id == this._track.Id);

		void SetUpContent()
		{
			// Clears earlier cells so a repeated setup never duplicates rewards.
			this._content.RemoveChildren();

			foreach (var reward in this._track.Rewards)
			{
				UIMissionsPackReward packReward = UIMissionsPackReward.Instantiate(reward);
				// Each press reports the pressed element together with its own reward, captured
				// per loop pass.
				packReward.OnPress = origin =>
				{
					this.OnPackRewardPress?.Invoke(origin, reward);
				};
				this._content.Add(packReward);
			}
		}
	}
}
