/*
 * App command carrying a campaign id and an IsClosingDisabled flag, both required by the
 * constructor and read-only afterward.
 */
namespace Highrise
{
		public class RouteToMissionSelection : IAppCommand
		{
			private readonly string campaignId;
			        public string CampaignId => campaignId;
			        private readonly bool isClosingDisabled;
			        public bool IsClosingDisabled => isClosingDisabled;

			        public RouteToMissionSelection(string campaignId, bool isClosingDisabled) => (this.campaignId, this.isClosingDisabled) = (campaignId, isClosingDisabled);
		}
}
