/*
 * Keeps a prank event room's state: stage index, streak and streak bonus, per-stage ticket counts,
 * next prank chance, action and indicator image URLs, and per-key prankable sets and time records.
 * It also finds the active event's helper collectibles. Every lookup goes through
 * ActiveCollectibles, which reads EventManager.Instance's active event at call time and filters
 * its collectibles by a reward config template name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Signals;
using Object = System.Object;
using Highrise.UI;
using CaltaNia.Tweening;

namespace Highrise.Event
{
	public class PrankEventController : IEventController
	{
		// Constructor
		public PrankEventController(PrankEventRoomInfo prankInfo, PrankEventAdditionalContent prankEvent)
		{
		}

		// Private Methods
		private void OnPlayerLeftRoom(PlayerLeftRoom signal)
		{
		}

		private void OnPlayerJoinedRoom(PlayerJoinedRoom signal)
		{
		}

		private string GetImageForStageIndex(int stageIx)
		{
			return default;
		}

		// Public Methods
		public void Cleanup()
		{
		}

		public void UpdateAfterPranking(PrankUserResult result, string prankedUserId)
		{
		}

		private void RemovePrankableAvatar(string userId)
		{
		}

		private void UpdatePrankIndicators(string disposedAvatar = null)
		{
		}

		private bool IsPrankAllowed(string userId)
		{
			return default;
		}

		public uint GetBaseTickets(int stageIx)
		{
			return default;
		}

		/// <summary>The active event's collectibles that help a prank (none without an event).</summary>
		public CollectibleItem[] HelperItems => ActiveCollectibles(nameof(RewardConfigTemplate.DonateHelper));

		/// <summary>The active event's ticket helper collectible; null when it has none.</summary>
		public Task<CollectibleItem> GetTicketsHelperItem(Peltabex.AsyncContext ctx) =>
			Task.FromResult(ActiveCollectibles(nameof(RewardConfigTemplate.EventTicket)).FirstOrDefault());

		/// <summary>The active event's success helper collectible; null when it has none.</summary>
		public Task<CollectibleItem> GetSuccessHelperItem(Peltabex.AsyncContext ctx) =>
			Task.FromResult(ActiveCollectibles(nameof(RewardConfigTemplate.DonateSuccess)).FirstOrDefault());

		/// <summary>
		/// A missing manager instance, a missing active event or a null collectibles array each
		/// fall back to an empty array, which gives no matches instead of an exception. nameof
		/// yields the bare member name, e.g. "EventTicket", so an item matches only when its
		/// RewardConfigTemplate equals that text exactly.
		/// </summary>
		private static CollectibleItem[] ActiveCollectibles(string rewardConfigTemplate) =>
			(EventManager.Instance?.ActiveEvent?.Collectibles ?? Array.Empty<CollectibleItem>())
				.Where(item => item.RewardConfigTemplate == rewardConfigTemplate).ToArray();

		// Properties
		public int StageIx { get; private set; }
		public int CurrentStreak { get; private set; }
		public float CurrentStreakBonus { get; private set; }
		private ushort[] StageTickets { get; set; }

		public int NextPrankChance { get; private set; }

		public string PrankActionImageUrl { get; private set; }

		public string RegularIndicatorUrl { get; private set; }

		public string BonusIndicatorUrl { get; private set; }

		public string FinalIndicatorUrl { get; private set; }

		// Fields
		private HashSet<string> _prankableAvatars;
		private Dictionary<string, DateTime> _prankRecords;

		// Interface Methods
		public bool ProcessAvatarClick(User user)
		{
			return default;
		}
	}
}
