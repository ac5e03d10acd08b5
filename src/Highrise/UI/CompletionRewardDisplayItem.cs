/*
 * Holds one bonus reward's display data, with progress that wraps every ProgressMax steps. Only
 * ProgressAt changes after construction, through IncrementProgress. RewardsRemaining counts within
 * the current cycle: ProgressAt 7 with ProgressMax 5 gives 2 current and 3 remaining, while
 * ProgressAt 10 gives 0 current and 5 remaining.
 */
using fbs.networking.socket.shop;
using Highrise.Shop;

namespace Highrise.UI
{
	public class CompletionRewardDisplayItem
	{
		public GachaBonusRewardType RewardType             { get; }
		public Highrise.GameItem    Reward                 { get; }
		public int                  ProgressAt             { get; private set; }
		public int                  ProgressMax            { get; }
		public string               Title                  { get; }
		public int                  NewlyAcquiredItems     { get; private set; }
		public bool                 IsWon                  { get; }
		public GachaLimitedTimeKompu LimitedTimeKompu { get; }

		public CompletionRewardDisplayItem(GachaBonusRewardType rewardType, GameItem reward, int progressAt, int progressMax, string title, int newlyAcquiredItems, GachaLimitedTimeKompu limitedTimeKompu = null)
		{
			RewardType             = rewardType;
			Reward                     = reward;
			ProgressAt                 = progressAt;
			ProgressMax                = progressMax;
			Title                      = title;
			NewlyAcquiredItems         = newlyAcquiredItems;
			// IsWon is fixed at construction from the unwrapped progress, so IncrementProgress never
			// changes it. CurrentProgress throws divide by zero when ProgressMax is 0.
			IsWon                      = ProgressAt >= ProgressMax;
			LimitedTimeKompu = limitedTimeKompu;

			// A zero RewardType is replaced with SpinProgress, so IsSpinReward is true for items
			// built without a type.
			if (RewardType == default)
				RewardType = GachaBonusRewardType.SpinProgress;
		}

		public void IncrementProgress() => ProgressAt++;

		public int RewardsRemaining() => ProgressMax - CurrentProgress();

		private int CurrentProgress() => ProgressAt % ProgressMax;

		public bool IsProgressComplete() => RewardsRemaining() <= 0;
		public bool IsSpinReward() => RewardType == GachaBonusRewardType.SpinProgress;
	}
}
