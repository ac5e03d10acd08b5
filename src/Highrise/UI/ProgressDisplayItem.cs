/*
 * Groups the rewards awarded at one progress value for display, along with size and won flags.
 * Reward entries are never edited in place: UpdateIsBig and UpdateProgress replace each list entry
 * with a rebuilt ProgressRewardDisplayItem. The single-reward shortcuts read Rewards[0], so they
 * need a non-empty list.
 */
using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
	public class ProgressDisplayItem
	{
		public List<ProgressRewardDisplayItem> Rewards   { get; }
		public int                             AwardedAt { get; }

		public bool IsBig
		{
			get;
			private set;
		}

		public bool IsWon
		{
			get;
			private set;
		}

		public ProgressDisplayItem(IEnumerable<ProgressRewardDisplayItem> rewards, int awardedAt, bool isWon, bool isBig = false)
		{
			// ToList copies the input, so replacing entries later leaves the caller's sequence
			// untouched.
			Rewards   = rewards.ToList();
			AwardedAt = awardedAt;
			IsBig = isBig;
			IsWon     = isWon;

			// Runs after IsBig is set so that any reward whose flag differs from isBig is rebuilt
			// to match.
			UpdateIsBig(isBig);
		}

		/// <summary>
		/// A milestone of one reward, awarded at its own progress.
		/// </summary>
		public ProgressDisplayItem(fbs.networking.socket.shop.GachaBonusRewardType rewardType, GameItem reward, System.DateTime? expirationTime, int progressAt, int progressMax)
			: this(new[] { new ProgressRewardDisplayItem(rewardType, reward, expirationTime, progressAt, progressMax) }, progressAt, false)
		{
		}

		public fbs.networking.socket.shop.GachaBonusRewardType RewardType => Rewards[0].RewardType;

		public GameItem RewardItem => Rewards[0].RewardItem;

		/// <summary>
		/// Returns the group's AwardedAt, not the first reward's own ProgressAt.
		/// </summary>
		public int ProgressAt => AwardedAt;

		public int ProgressMax => Rewards[0].ProgressMax;

		public void UpdateIsBig(bool isBig)
		{
			IsBig = isBig;

			// The rewards are rebuilt whenever any of their flags differs from isBig, so they
			// always match the item.
			if (Rewards.Any(r => r.IsBig != isBig))
			{
				for (int i = 0; i < Rewards.Count; i++)
				{
					var reward = Rewards[i];
					Rewards[i] = new ProgressRewardDisplayItem(
						reward.RewardType,
						reward.Reward,
						reward.ProgressAt,
						reward.ProgressMax,
						reward.Title,
						reward.NewlyAcquiredItems,
						isBig,
						reward.LimitedTimeKompu);
				}
			}
		}

		/// <summary>
		/// Marks the group won unconditionally and returns true only when it was not won before, so
		/// a second call returns false. Each reward's count is rebuilt: if the reward is not yet
		/// reached and has nothing counted, it becomes newProgress % ProgressMax; otherwise it is
		/// the old count plus newProgress − ProgressAt. E.g. with ProgressAt 10, ProgressMax 10 and
		/// count 0, newProgress 7 gives 7 and newProgress 12 gives 2.
		/// </summary>
		public bool UpdateProgress(int newProgress)
		{
			var wasWon = IsWon;

			IsWon = true;

			for (int i = 0; i < Rewards.Count; i++)
			{
				var dr       = Rewards[i];

				var isItemWon = newProgress >= dr.ProgressAt;

				var newlyAcquiredItems = 0;
				if (!isItemWon && dr.NewlyAcquiredItems == 0)
				{
					newlyAcquiredItems = (newProgress % dr.ProgressMax);
				}
				else
				{
					newlyAcquiredItems = dr.NewlyAcquiredItems + (newProgress - dr.ProgressAt);
				}


				Rewards[i] = new ProgressRewardDisplayItem(
					dr.RewardType,
					dr.Reward,
					dr.ProgressAt,
					dr.ProgressMax,
					dr.Title,
					newlyAcquiredItems,
					dr.IsBig,
					dr.LimitedTimeKompu);
			}

			return !wasWon;
		}
	}
}
