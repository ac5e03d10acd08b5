/*
 * Keeps a donate event room's state: bots and next orders for tracks A and B and a bonus bot, an
 * indicator URL, per-key scavenge sets and time records, and the user's event wallet with three
 * bar progress values. The public setters near the end each overwrite one of those last four
 * values as given. The rest of the state sits in private members, reached only from inside the
 * class.
 */
using Highrise.UI;
using Highrise.VirtualWorld;
using System;
using System.Collections.Generic;

namespace Highrise.Event
{
	public class DonateEventController : IEventController
	{
		// Constructor
		public DonateEventController(DonateEventRoomInfo donateRoomInfo)
		{
		}

		// Public Methods
		public void Cleanup()
		{
		}

		// Private Methods
		private void OnPlayerLeftRoom(Signals.PlayerLeftRoom signal)
		{
		}

		private void RemoveScavengeAvatar(string userId)
		{
		}

		private void OnPlayerJoinedRoom(Signals.PlayerJoinedRoom signal)
		{
		}

		private void UpdateScavengeIndicators(string disposedAvatar = null)
		{
		}

		private bool IsScavengeAllowed(string userId)
		{
			return default;
		}

		private void ShowDonateBotIndicator(Avatar2D bot, UIDonateIndicator.DonateConfiguration config)
		{
		}

		public bool ProcessAvatarClick(User avatar)
		{
			return default;
		}

		public void Scavenge(string userId)
		{
		}

		public void UpdateAfterDonate(DonateResult result, fbs.networking.socket.events.donate.DonateTrack track)
		{
		}

		private void CheckIfBonusBotShouldBeRemoved(DonateResult result)
		{
		}

		private void CheckIfBonusBotAppeared(DonateResult result)
		{
		}

		private void UpdateDonateIndicatorsFromScavenge(GameItem[] newRewards)
		{
		}

		private void UpdateIndicatorsFromDonate(Avatar2D avatar, DonateOrder order, fbs.networking.socket.events.donate.DonateTrack track)
		{
		}

		public void UpdateAfterScavenge(GameItem[] resultRewards, string scavengedUserId)
		{
		}

		/// <summary>
		/// Stores the reference passed in and replaces any earlier wallet; a null argument is kept
		/// as null.
		/// </summary>
		public void SetEventWallet(EventWallet wallet)
		{
			Wallet = wallet;
		}

		/// <summary>
		/// Nothing clamps the value, so callers keep it within 0 to 1: passing 1.4 leaves
		/// TimedBarProgress at 1.4.
		/// </summary>
		public void UpdateTimedBarProgress(float progress)
		{
			TimedBarProgress = progress;
		}

		/// <summary>
		/// Same rule as the timed bar: a call with -0.2 stores -0.2 unchanged.
		/// </summary>
		public void UpdateBarProgress(float progress)
		{
			BarProgress = progress;
		}

		/// <summary>
		/// Replaces the earlier milestone value outright; values do not add up across calls.
		/// </summary>
		public void SetMilestoneBarProgress(float progress)
		{
			MilestoneBarProgress = progress;
		}

		// Properties
		private Avatar2D TrackABot { get; set; }
		private Avatar2D TrackBBot { get; set; }
		private Avatar2D BonusBot { get; set; }

		private DonateOrder TrackANextOrder { get; set; }
		private DonateOrder TrackBNextOrder { get; set; }
		private DonateOrder BonusBotNextOrder { get; set; }

		private string IndicatorUrl { get; set; }

		// The user's event wallet and where the timed, plain and milestone bars stand (0 to 1).
		private EventWallet Wallet { get; set; }
		private float TimedBarProgress { get; set; }
		private float BarProgress { get; set; }
		private float MilestoneBarProgress { get; set; }

		// Fields
		private HashSet<string> _scavengeAvatars;
		private Dictionary<string, DateTime> _scavengeRecords;
	}
}
