/*
 * Command naming a season phone page to open, given either as an enum value or as a string id.
 */
namespace Highrise
{
    public class RouteToSeasonPhone : IAppCommand
    {
        private readonly StoryPhonePage _page;

        public StoryPhonePage Page
        {
            get
            {
                return this._page;
            }
        }

        public RouteToSeasonPhone(StoryPhonePage page = StoryPhonePage.Rewards)
        {
        }

        public RouteToSeasonPhone(string id)
        {
        }

        /// <summary>
        /// Every value is set explicitly, from Apps at 0 to None at 11, so each name keeps a fixed
        /// integer when cast or stored.
        /// </summary>
        public enum StoryPhonePage : int
        {
            Apps = 0,
            Rewards = 1,
            Requests = 2,
            FirstEvent = 3,
            SecondEvent = 4,
            ExitVideo = 5,
            Collection = 6,
            Story = 7,
            Battlepass = 8,
            Codes = 9,
            Phonecalls = 10,
            None = 11
        }
    }
}
