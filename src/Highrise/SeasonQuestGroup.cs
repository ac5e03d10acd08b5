/*
 * Holds one group of season quests, built either from the server's quest group table, where each
 * quest table becomes a SeasonQuest, or from ready parts. Calling Of afterwards stamps the group's
 * type on the group and on every quest, along with a back link to the group and the quest's
 * position, so each quest knows where it is listed.
 */
using System;
using fbs.season;

namespace Highrise
{
    public class SeasonQuestGroup
    {
        public SeasonQuest[] Quests { get; }

        public string Name { get; internal set; }

        public DateTime ResetsAt { get; }

        public bool CanHaveRepeatable { get; }

        public SeasonQuestGroup(QuestGroup fbs)
        {
            int questsLength = fbs.QuestsLength;
            Quests = new SeasonQuest[questsLength];
            for (int i = 0; i < questsLength; i++)
            {
                Quests[i] = new SeasonQuest(fbs.Quests(i).Value);
            }
            Name = fbs.Name;
            // ResetsAtEpoch is passed to Epoch64.ToUTCDateTime to get the reset time as a UTC
            // DateTime.
            ResetsAt = Epoch64.ToUTCDateTime(fbs.ResetsAtEpoch);
            CanHaveRepeatable = fbs.CanHaveRepeatable;
        }

        /// <summary>
        /// The group's type, set on its quests with their places (index) in it.
        /// </summary>
        public SeasonQuestGroup Of(SeasonQuestType type)
        {
            // Neither constructor sets the quests' Group, questType or index, so they stay unset
            // until this runs. For a group of three quests, the indexes are 0, 1 and 2. Returning
            // this lets a caller chain the call straight after the constructor.
            questType = type;
            for (int i = 0; i < Quests.Length; i++)
            {
                Quests[i].Group = this;
                Quests[i].questType = type;
                Quests[i].index = i;
            }
            return this;
        }

        public SeasonQuestType questType { get; private set; }

        /// <summary>Every quest of the group is collected.</summary>
        public bool IsCompleted => System.Array.TrueForAll(Quests, q => q.IsCollected);

        public SeasonQuestGroup(SeasonQuest[] quests, string name, DateTime resetsAt, bool canHaveRepeatable)
        {
            Quests = quests;
            Name = name;
            ResetsAt = resetsAt;
            CanHaveRepeatable = canHaveRepeatable;
        }
    }
}
