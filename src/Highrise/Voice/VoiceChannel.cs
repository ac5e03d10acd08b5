using System;

namespace Highrise.Voice
{
	/// <summary>
	/// Represents a voice channel with configurable audio settings and properties.
	/// </summary>
	/// <remarks>
	/// VoiceChannel instances are created through <see cref="VoiceManager.JoinChannel"/> or <see cref="VoiceManager.JoinProximityChannel"/>.
	/// All property modifications should be done through the <see cref="UpdateProperties"/> method with <see cref="VoiceChannelProperty"/> flags specified.
	/// This ensures proper validation and native client synchronization.
	/// </remarks>
	public partial class VoiceChannel : IDisposable
	{
		private bool _enabled;
		private bool _muted;
		private bool _deafened;
		private bool _speaker;
		private int _priority;
		private bool _active;
		private VoiceChannelProperty? _batch;

		/// <summary>
		/// Unique identifier for this voice channel.
		/// </summary>
		public string ChannelId { get; private set; }
		
		/// <summary>
		/// The type of this voice channel (Global, Team, Located, or Proximity).
		/// </summary>
		/// <remarks>
		/// Type determines the audio effects applied and how VolumeLevel is calculated.
		/// This is set when the channel is created and cannot be changed.
		/// </remarks>
		public VoiceChannelType Type { get; private set; }
		
		/// <summary>
		/// Agora RTC token for joining this specific channel.
		/// Required for proximity channels.
		/// Format: "{appId}\0{token}\0{channelName}"
		/// </summary>
		public string Token { get; private set; }
		
		/// <summary>
		/// Whether this is a proximity-based voice channel.
		/// </summary>
		public bool IsProximity { get; private set; }
		
		/// <summary>
		/// Whether this voice channel is enabled. If false, audio will not be processed for this channel.
		/// </summary>
		/// <remarks>
		/// Use <see cref="UpdateProperties"/> with <see cref="VoiceChannelProperty.Enabled"/> to change this value.
		/// </remarks>
		public bool Enabled
		{
			// Every setter marks the property as changed even when the new value equals the old
			// one.
			get => _enabled;
			set
			{
				_enabled = value;
				MarkChanged(VoiceChannelProperty.Enabled);
			}
		}

		/// <summary>
		/// Whether this voice channel is muted.
		/// </summary>
		/// <remarks>
		/// Use <see cref="UpdateProperties"/> with <see cref="VoiceChannelProperty.Muted"/> to change this value.
		/// </remarks>
		public bool Muted
		{
			get => _muted;
			set
			{
				_muted = value;
				MarkChanged(VoiceChannelProperty.Muted);
			}
		}

		/// <summary>
		/// Whether audio input from this channel is muted.
		/// </summary>
		/// <remarks>
		/// Use <see cref="UpdateProperties"/> with <see cref="VoiceChannelProperty.Deafened"/> to change this value.
		/// </remarks>
		public bool Deafened
		{
			get => _deafened;
			set
			{
				_deafened = value;
				MarkChanged(VoiceChannelProperty.Deafened);
			}
		}

		/// <summary>
		/// Whether this voice channel uses speaker (<c>true</c>) or earpiece (<c>false</c>) playback.
		/// </summary>
		/// <remarks>
		/// Use <see cref="UpdateProperties"/> with <see cref="VoiceChannelProperty.Speaker"/> to change this value.
		/// </remarks>
		public bool Speaker
		{
			get => _speaker;
			set
			{
				_speaker = value;
				MarkChanged(VoiceChannelProperty.Speaker);
			}
		}

		/// <summary>
		/// Channel priority for resource allocation. 0 is highest priority.
		/// </summary>
		/// <remarks>
		/// Use <see cref="UpdateProperties"/> with <see cref="VoiceChannelProperty.Priority"/> to change this value.
		/// </remarks>
		public int Priority
		{
			get => _priority;
			set
			{
				_priority = value;
				MarkChanged(VoiceChannelProperty.Priority);
			}
		}

		/// <summary>
		/// Whether this voice channel is currently active.
		/// </summary>
		public bool Active
		{
			get => _active;
			private set => _active = value;
		}

		/// <summary>
		/// Event fired when the voice channel is established and ready for use.
		/// </summary>
		public event Action Activated;

		/// <summary>
		/// Event fired when the user has joined a voice channel.
		/// </summary>
		public event Action<string> UserJoined;

		/// <summary>
		/// Event fired when the user has left a voice channel.
		/// </summary>
		public event Action Deactivated;

		/// <summary>
		/// Records a changed property in the current batch, or dispatches it at once when no batch is open.
		/// </summary>
		/// <param name="property">The property that changed</param>
		private void MarkChanged(VoiceChannelProperty property)
		{
			// A non-null _batch means an UpdateProperties call is open, so the flag is merged into
			// the pending set instead of being sent now.
			if (_batch.HasValue)
			{
				// Flags are OR-ed, so setting the same property twice in one batch yields a single
				// flag, e.g. Muted then Muted again gives just Muted.
				_batch = _batch.Value | property;
				return;
			}

			DispatchUpdate(property);
		}

		/// <summary>
		/// Dispatches a property update message for multiple properties at once.
		/// </summary>
		/// <param name="property">The properties that changed</param>
		private void DispatchUpdate(VoiceChannelProperty property)
		{
			Signal.Send(new Highrise.Signals.VoiceChannelUpdated
			{
				ChannelId = ChannelId,
				Type = Type,
				NewChannelType = Type,
				NewPriority = Priority,
				IsEnabled = Enabled,
				IsActiveUser = Active,
				IsMuted = Muted,
				IsSpeaker = Speaker
			});
		}
		
		/// <summary>
		/// Updates multiple properties atomically and sends a single native update with all changed properties.
		/// This is the RECOMMENDED way to update voice channel settings.
		/// </summary>
		/// <param name="updates">Action to perform updates on this channel</param>
		public void UpdateProperties(Action<VoiceChannel> updates)
		{
			// A null action returns without opening a batch.
			if (updates == null)
				return;

			// A nested call joins the open batch, which the outermost call dispatches.
			if (_batch.HasValue)
			{
				updates(this);
				return;
			}

			// An empty flag set, not null, opens the batch so that setters called inside the
			// action accumulate rather than dispatch.
			_batch = default(VoiceChannelProperty);
			try
			{
				updates(this);
			}
			finally
			{
				// This runs in finally, so properties set before an exception in the action are
				// still dispatched, and the batch always closes.
				var changed = _batch.Value;
				// The batch is cleared before dispatching, so a setter that runs during the
				// dispatch goes out on its own instead of joining a closed batch.
				_batch = null;
				// If the action set no property, nothing is dispatched.
				if (changed != default(VoiceChannelProperty))
					DispatchUpdate(changed);
			}
		}

		/// <summary>
		/// Activates the voice channel and raises the Activated event.
		/// </summary>
		internal void Activate()
		{
			// Active is set before the event is raised, so handlers already see the new state.
			Active = true;
			Activated?.Invoke();
		}

		/// <summary>
		/// Deactivates the voice channel and raises the Deactivated event.
		/// </summary>
		internal void Deactivate()
		{
			// Active is cleared before Deactivated is raised, so handlers see the channel as
			// inactive.
			Active = false;
			Deactivated?.Invoke();
		}

		/// <summary>
		/// Emits the UserJoined event for the specified user.
		/// </summary>
		internal void EmitUserJoined(string userId)
		{
			UserJoined?.Invoke(userId);
		}

		/// <summary>
		/// The fields are assigned directly, bypassing MarkChanged, so construction sends no
		/// update. Deafened is not a parameter and starts false.
		/// </summary>
		internal VoiceChannel(string channelId, VoiceChannelType type, bool enabled, bool muted, bool speaker, int priority, string token = null, bool isProximity = false)
		{
			this.ChannelId = channelId;
			this.Type = type;
			this._enabled = enabled;
			this._muted = muted;
			this._speaker = speaker;
			this._priority = priority;
			this.Token = token;
			this.IsProximity = isProximity;
		}
		
		/// <summary>
		/// Disposes the voice channel and cleans up resources.
		/// </summary>
		public void Dispose()
		{
			// Only the event handlers are dropped; Active and the settings keep their values.
			Activated = null;
			Deactivated = null;
			UserJoined = null;
		}
	}
}
