namespace Highrise
{
	/// <summary>
	/// What a quest shows: the rewards of its tasks.
	/// </summary>
	public class QuestDisplay
	{
		public QuestTaskReward[] TaskRewards { get; }

		public QuestDisplay(QuestTaskReward[] taskRewards)
		{
			TaskRewards = taskRewards;
		}
	}
}
