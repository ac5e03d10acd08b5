using System.Linq;
using Highrise.UI;

namespace Highrise
{
    /// <summary>The missions screen: the tracks of the campaign the user can pick.</summary>
    public class MissionsController
    {
        /// <summary>The id of the track of the campaign shown last, kept while the missions map is left.</summary>
        public static string MissionChoiceCategoryId { get; set; }

        private readonly MissionsConfiguration _config;

        public MissionsController(MissionsConfiguration config)
        {
            _config = config;
        }

        /// <summary>
        /// Opens the tracks of the first campaign the user can pick (UIMissionsTrackSelection) in a popup, unless the
        /// configuration's context has been cancelled; none opens while no campaign is available.
        /// </summary>
        public UIView Push()
        {
            CampaignSelection selection = MissionsManager.Instance?.AvailableCampaigns?.FirstOrDefault();
            if (selection == null || _config.asyncContext?.Ct.IsCancellationRequested == true)
            {
                return null;
            }

            return UI.Game.Instance.OpenPopup(UIMissionsTrackSelection.Instantiate(selection));
        }
    }
}
