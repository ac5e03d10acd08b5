using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial interface IRoomInfoProvider
	{
		/// <summary>
		/// The boosts the room holds now (as the room last reported them).
		/// </summary>
		IEnumerable<RoomBoost> GetCachedBoosts() => (IEnumerable<RoomBoost>)Room?.Boosts ?? Array.Empty<RoomBoost>();

		/// <summary>The room's boosts, as the room last reported them.</summary>
		List<RoomBoost> Boosts => Room?.Boosts ?? new List<RoomBoost>();

		/// <summary>Raised when the room's boosts change.</summary>
		event Action OnBoostsChanged;

		/// <summary>The users in the room, as the room last reported them.</summary>
		int RoomVisitorCount => Room?.Info?.CurrentCount ?? 0;

		/// <summary>The room's paid capacity; no room's info carries one.</summary>
		RoomPayment Payment => null;

		/// <summary>How many users the room takes.</summary>
		int Capacity => Room?.Info?.MaxCount ?? 0;

		IEnumerable<IPlayer> Spectators => Room?.Players?.Where(p => p.IsSpectator);

		/// <summary>The voice and live channels of the room the user is in.</summary>
		IRoomChannelManager channelManager => Room?.GetChannelManager();

		RoomRadioTransport radioTransport { get; }

		/// <summary>The station the room plays, as its info holds it.</summary>
		RadioStation currentStation => radioTransport.station;

		/// <summary>The station the user picked for the room while the room has not taken it yet.</summary>
		RadioStation suggestedRadioStation { get; }

		bool hasSugggestedStation => suggestedRadioStation != null;

		StyleBackground GetUiMusicIconData() => new StyleBackground(Resources.Load<Texture2D>("Icons/music"));

		StyleBackground GetLoadingSpinnerData() => new StyleBackground(Resources.Load<Texture2D>("Icons/loading-spinner"));

		/// <summary>The enable-voice prompt, in a world-space box of its own.</summary>
		Task<UIEnableVoicePrompt> CreateEnableVoicePrompt()
		{
			var prompt = new GameObject("EnableVoicePrompt").AddComponent<UIEnableVoicePrompt>();
			prompt.transform.SetParent(new GameObject("Box").AddComponent<UIWorldSpaceBox>().transform);
			return Task.FromResult(prompt);
		}

		Task<User> CurrentUser() => Task.FromResult(User.Local);

		void ReportCheckActiveChannel(string channelId) =>
			Highrise.Analytics.AnalyticsManager.Instance?.Log(new Highrise.Analytics.RoomChannelEvent { Name = "room_channel_check_active", RoomId = Room?.Info?.Id, ChannelId = channelId });

		Task Analyticsv2_LiveRoom()
		{
			Highrise.Analytics.AnalyticsManager.Instance?.Log(new Highrise.Analytics.RoomChannelEvent { Name = "room_go_live", RoomId = Room?.Info?.Id });
			return Task.CompletedTask;
		}
	}
}
