/*
 * App command carrying a UserCampaignId string, assigned once in the constructor and read-only
 * afterward.
 */
namespace Highrise
{
		public class RouteToActiveMission : IAppCommand
		{
			private readonly string userCampaignId;
			        public string UserCampaignId => userCampaignId;

			        public RouteToActiveMission(string userCampaignId) => (this.userCampaignId) = (userCampaignId);
		}
}
