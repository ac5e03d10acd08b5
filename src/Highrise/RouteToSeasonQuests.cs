/*
 * Command opening season quests, optionally focused on one quest.
 */
namespace Highrise
{
    public class RouteToSeasonQuests : IAppCommand
    {
        private readonly string _questId;

        public string QuestId
        {
            get
            {
                return this._questId;
            }
        }

        /// <summary>
        /// With no argument, QuestId stays null, meaning no particular quest is named.
        /// </summary>
        public RouteToSeasonQuests(string questId = null)
        {
            _questId = questId;
        }
    }
}
