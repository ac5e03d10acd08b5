namespace Highrise
{
    /// <summary>What claiming a quest gives: its experience, for the quest.</summary>
    public class QuestReward
    {
        public QuestV2 Quest { get; }

        public int Exp => Quest.ExpReward;

        public QuestReward(QuestV2 quest) => Quest = quest;
    }
}
