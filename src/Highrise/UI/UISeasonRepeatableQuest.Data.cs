using System.Linq;

namespace Highrise.UI
{
    public partial class UISeasonRepeatableQuest
    {
        /// <summary>
        /// What a repeatable group's tile shows: the group, and whether it is the tile of its
        /// skipped quests.
        /// </summary>
        public class Data
        {
            public SeasonQuestGroup questGroup;
            public bool skipped;
        }

        /// <summary>
        /// Sets the tile up for the group's first quest of its kind (skipped or not) in the current
        /// season; a group without quests leaves it as it is.
        /// </summary>
        public void BindRepeatable(Data data)
        {
            var quest = data.questGroup.Quests.FirstOrDefault(q => q.skipped == data.skipped);
            if (quest != null)
                SetUp(quest, SeasonClient.Instance.CurrentSeason);
        }

        /// <summary>The key's text in the loaded language.</summary>
        private static string Localize(string key) => Localization.GetString(key);

        /// <summary>
        /// The tile in a quest cell of its own, so it goes where the season's quest cells go.
        /// </summary>
        public static implicit operator UISeasonQuestCell(UISeasonRepeatableQuest quest)
        {
            var cell = UISeasonQuestCell.Instantiate();
            cell.Add(quest);
            return cell;
        }
    }
}
