namespace Highrise
{
	/// <summary>
	/// The rewards of a quest's task: the ids of all the items it gives.
	/// </summary>
	public class QuestTaskReward
	{
		public string[] all { get; }

		public QuestTaskReward(string[] itemIds)
		{
			all = itemIds ?? System.Array.Empty<string>();
		}
	}
}
