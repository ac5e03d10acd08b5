using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Highrise.Voice
{
	/// <summary>
	/// The voice manager's side of a channel: how far it is loaded, the updates the manager takes
	/// in (set without dispatching again), and the users heard in it.
	/// </summary>
	public partial class VoiceChannel
	{
		/// <summary>
		/// The id of the channel shared by everyone in the world.
		/// </summary>
		public const string Shared = "shared";

		/// <summary>
		/// The id of the channel of those standing near the user.
		/// </summary>
		public const string Proximity = "proximity";

		public enum LoadState
		{
			NOT_LOADED,
			LOADED,
			IN_USE,
		}

		private readonly Dictionary<string, LoadState> _userStates = new Dictionary<string, LoadState>();
		private readonly HashSet<string> _activeUsers = new HashSet<string>();

		public LoadState State { get; private set; }

		public bool IsLoaded => State != LoadState.NOT_LOADED;

		/// <summary>
		/// The channel's voices and what it plays besides them are left at their volume.
		/// </summary>
		public float VoiceVolume => 1f;

		public float BackgroundVolume => 1f;

		internal void ChangeState(LoadState state) => State = state;

		/// <summary>
		/// Binds the channel to the voice provider again: loaded, not yet in use.
		/// </summary>
		internal Task Rebind()
		{
			ChangeState(LoadState.LOADED);
			return Task.CompletedTask;
		}

		/// <summary>
		/// Throws when the channel was let go (no longer loaded) while it was being joined.
		/// </summary>
		internal void CheckCancel()
		{
			if (State == LoadState.NOT_LOADED)
				throw new OperationCanceledException($"Voice channel {ChannelId} was left");
		}

		/// <summary>
		/// The user's voice goes to this channel now: it is the active one.
		/// </summary>
		internal void DeliverActiveUserAudio() => Activate();

		/// <summary>
		/// The user's voice no longer goes to this channel.
		/// </summary>
		internal void CancelUserAudio() => Deactivate();

		internal void UpdateActiveSpeakers(string[] userIds) => OnActiveSpeakersUpdated?.Invoke(userIds);

		internal void UpdateType(VoiceChannelType type) => Type = type;

		internal void UpdatePriority(int priority) => _priority = priority;

		internal void UpdateMute(bool muted) => _muted = muted;

		internal void UpdateSpeaker(bool speaker) => _speaker = speaker;

		internal void ChangeUserState(string userId, LoadState state) => _userStates[userId] = state;

		/// <summary>
		/// A user heard in the channel; the first time, UserJoined tells of them.
		/// </summary>
		internal void AddActiveUser(string userId)
		{
			if (_activeUsers.Add(userId))
				EmitUserJoined(userId);
		}

		internal void RemoveActiveUser(string userId) => _activeUsers.Remove(userId);

		internal void RemoveUser(string userId) => _userStates.Remove(userId);
	}
}
