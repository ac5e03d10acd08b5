using fbs.networking.socket.events.donate;
using Highrise.VirtualWorld;
using Highrise.VirtualWorld.Model;
using JetBrains.Annotations;

namespace Highrise.Event
{
	/// <summary>
	/// Signal raised when a donate-event bot on one of the tracks is shown a
	/// new or advanced <see cref="DonateOrder"/>.
	/// </summary>
	public readonly struct DonateEventBotUpdated : ISignal
	{
		/// <summary>
		/// Donate-event bot the update belongs to. May be <c>null</c>.
		/// </summary>
		[CanBeNull] public readonly Avatar2D Bot { get; }

		/// <summary>
		/// The order being presented. May be <c>null</c>.
		/// </summary>
		[CanBeNull] public readonly DonateOrder Order { get; }

		/// <summary>
		/// The originating track. Subscribers filter so a track-A consumer
		/// doesn't react to a track-B update (or vice versa).
		/// </summary>
		public readonly DonateTrack Track { get; }

		/// <summary>Constructs a donate-event bot update.</summary>
		public DonateEventBotUpdated([CanBeNull] Avatar2D bot, [CanBeNull] DonateOrder order, DonateTrack track)
		{
			// Bot and order are kept as given, both possibly null, so subscribers must null-check
			// them before use.
			Bot = bot;
			Order = order;
			// Track is always set and is the field subscribers use to ignore updates meant for
			// another track.
			Track = track;
		}
	}
}
