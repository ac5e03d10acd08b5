namespace Highrise
{
	/// <summary>
	/// Every property has a private setter, so a quest's values can be set only from inside this
	/// class.
	/// </summary>
	public class QuestV2
	{
		public string Id { get; private set; }

		public int Index { get; private set; }

		public string Text { get; private set; }

		public string DeepLink { get; private set; }

		public string ImageUrl { get; private set; }

		public int ProgressAt { get; private set; }

		public int ProgressMax { get; private set; }

		public bool IsCollected { get; private set; }

		public int ExpReward { get; private set; }

		public bool IsLocked { get; private set; }

		/// <summary>What the quest shows: the rewards of its task.</summary>
		public QuestDisplay Display { get; private set; }

		/// <summary>
		/// The quest's data of its kind (an NftQuestExtra for an outfit's quest); the quest table
		/// carries none, so it stays null.
		/// </summary>
		public object extra { get; private set; }

		/// <summary>
		/// Read-only, with no setter or backing field.
		/// </summary>
		public QuestV2State State
		{
			get
			{
				if (IsCollected)
				{
					return QuestV2State.Collected;
				}
				return ProgressAt >= ProgressMax ? QuestV2State.Completed : QuestV2State.InProgress;
			}
		}

		/// <summary>The tier of the quest's chapter (given as the chapter is read).</summary>
		public TierVariation Tier { get; internal set; }

		/// <summary>The quest's deeplink, with its slug.</summary>
		public DeeplinkInfo DeeplinkInfo => new DeeplinkInfo(DeepLink);

		/// <summary>What claiming the quest gives: its experience.</summary>
		public QuestReward Reward => new QuestReward(this);

		/// <summary>Whether the quest's reveal played while it is ongoing (set as it plays).</summary>
		public bool HasRevealAnimationBeenPlayedForCurrentDuration { get; set; }

		/// <summary>
		/// Whether the quest still has its reveal to play: it has not played, here or in an earlier
		/// run of the app (RevealPlayedKey).
		/// </summary>
		public bool HasRevealAnimationForCurrentDuration => !HasRevealAnimationBeenPlayedForCurrentDuration && !UnityEngine.PlayerPrefs.HasKey(RevealPlayedKey(Id));

		/// <summary>The preference that keeps the quest's place once its reveal played.</summary>
		public static string RevealPlayedKey(string questId) => "missions.reveal-played." + questId;

		public QuestV2(fbs.mission.QuestV2 fbs, int index, bool locked)
		{
			Id = fbs.QuestId;
			Index = index;
			Text = fbs.Text;
			DeepLink = fbs.Deeplink;
			ImageUrl = fbs.ImageUrl;
			ProgressAt = fbs.ProgressAt;
			ProgressMax = fbs.ProgressMax;
			IsCollected = fbs.IsCollected;
			ExpReward = fbs.ExpReward;
			IsLocked = locked;
			var rewardItemIds = new string[fbs.RewardItemIdsLength];
			for (var i = 0; i < rewardItemIds.Length; i++)
				rewardItemIds[i] = fbs.RewardItemIds(i);
			Display = new QuestDisplay(new[] { new QuestTaskReward(rewardItemIds) });
		}
	}
}
