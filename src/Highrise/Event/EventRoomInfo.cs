using System.Linq;
using fbs.events;
using fbs.events.donate;
using fbs.events.prank;
using fbs.events.style;
using fbs.events.studio;
using fbs.networking.socket.events.donate;
using Highrise.VirtualWorld;
using Highrise.VirtualWorld.Model;
using JetBrains.Annotations;

namespace Highrise.Event
{
	/// <summary>
	/// Snapshot of an event instance delivered when the player enters a room. Holds the event's
	/// identity, the type-specific <see cref="Content"/> for that event, the action-success image,
	/// and the event bots placed in the room.
	/// </summary>
	public class EventRoomInfo
    {
        # region Properties

        /// <summary>
        /// Event key from <c>fbs.events.EventInfo</c> — for example <c>"style"</c>, <c>"prank"</c>,
        /// <c>"donate"</c>, or <c>"studio"</c>. That same value picks which Flatbuffer decode attaches
        /// <see cref="Content"/>.
        /// </summary>
        public string EventId { get; }

        /// <summary>
        /// A <see cref="StyleEventRoomInfo"/>, <see cref="PrankEventRoomInfo"/>,
        /// <see cref="DonateEventRoomInfo"/>, or <see cref="StudioEventRoomInfo"/> picked by
        /// <see cref="EventId"/>; null for unknown event ids.
        /// </summary>
        public IEventInfoContent Content { get; }

        /// <summary>
        /// Asset URL of the action-success image.
        /// </summary>
        public string ActionSuccessImageUrl { get; }

        /// <summary>
        /// Event bots placed in the room, one entry per element of the flatbuffer's Bots vector.
        /// Entries may be null, so callers should null-check.
        /// </summary>
        public Avatar2D[] Bots { get; }

        /// <summary>
        /// The event's room, the user there (null when it is not in it), and the placement entries
        /// and JSON positions and rotations of the host (npc) and the user.
        /// </summary>
        public string RoomId { get; }
        public fbs.user.User? User { get; }
        public string NpcRoomPlacementEntryId { get; }
        public string NpcWorldLocationJson { get; }
        public string NpcWorldRotationJson { get; }
        public string UserRoomPlacementEntryId { get; }
        public string UserWorldLocationJson { get; }
        public string UserWorldRotationJson { get; }

        #endregion

        /// <summary>
        /// Decode from flatbuffer.
        /// </summary>
        public EventRoomInfo(fbs.events.EventRoomInfo fbs)
        {
            EventId = fbs.EventId;
            ActionSuccessImageUrl = fbs.ActionSuccessImageUrl;
            RoomId = fbs.RoomId;
            User = fbs.User;
            NpcRoomPlacementEntryId = fbs.NpcRoomPlacementEntryId;
            NpcWorldLocationJson = fbs.NpcWorldLocationJson;
            NpcWorldRotationJson = fbs.NpcWorldRotationJson;
            UserRoomPlacementEntryId = fbs.UserRoomPlacementEntryId;
            UserWorldLocationJson = fbs.UserWorldLocationJson;
            UserWorldRotationJson = fbs.UserWorldRotationJson;

            // The array length always equals the flatbuffer's Bots vector length, so indices line
            // up with the server's order.
            Bots = new Avatar2D[fbs.BotsLength];
            for (int i = 0; i < Bots.Length; i++)
            {
                // A missing WearableAvatar turns into the struct's default value before the cache
                // lookup, so the loop never throws on an absent avatar, and the slot holds
                // whatever the cache returns for that default.
                Bots[i] = Avatar2D.Instances.Get(fbs.Bots(i).GetValueOrDefault());
            }

            // Only the decoder matching EventId is run; the '!' asserts that the matching table is
            // present, and reading Value throws if the server sent the id without its table. An
            // unrecognised id leaves Content null without touching any table.
            Content = EventId switch
            {
                global::fbs.events.EventInfo.Style => new StyleEventRoomInfo(fbs.StyleEvent!.Value),
                global::fbs.events.EventInfo.Prank => new PrankEventRoomInfo(fbs.PrankEvent!.Value),
                global::fbs.events.EventInfo.Donate => new DonateEventRoomInfo(fbs.DonateEvent!.Value),
                global::fbs.events.EventInfo.Studio => new StudioEventRoomInfo(fbs.StudioEvent!.Value),
                _ => null
            };
        }
    }

    /// <summary>Style event room payload (judge panel, bots, combo tuning).</summary>
    public class StyleEventRoomInfo : IEventInfoContent
    {
        /// <summary>Bot that runs the judging panel.</summary>
        public Avatar2D JudgeBot { get; }

        /// <summary>Bot players interact with to enter.</summary>
        public Avatar2D EntryBot { get; }

        /// <summary>Image URL for the judging indicator.</summary>
        public string IndicatorJudgeUrl { get; }

        /// <summary>Image URL for the entry indicator.</summary>
        public string IndicatorEntryUrl { get; }

        /// <summary>Base tickets awarded.</summary>
        public uint BaseTickets { get; }

        /// <summary>Required streak length to trigger combo payout.</summary>
        public int ComboStreak { get; }

        /// <summary>Decode from flatbuffer; <see cref="JudgeBot"/> / <see cref="EntryBot"/> come from the avatar cache and may be null.</summary>
        public StyleEventRoomInfo(fbs.events.style.StyleEventRoomInfo fbs)
        {
            // Absent bot references fall back to the default value before lookup, so a missing
            // judge or entry bot yields whatever the cache returns instead of an exception.
            JudgeBot = Avatar2D.Instances.Get(fbs.JudgeBot.GetValueOrDefault());
            EntryBot = Avatar2D.Instances.Get(fbs.EntryBot.GetValueOrDefault());
            IndicatorJudgeUrl = fbs.IndicatorJudgeUrl;
            IndicatorEntryUrl = fbs.IndicatorEntryUrl;
            BaseTickets = fbs.CurrentBaseTickets;
            // ComboStreak is stored unchecked; a zero or negative value from the server passes
            // through as is.
            ComboStreak = fbs.ComboStreak;
        }
    }

    /// <summary>Prank event room payload (stages, cooldowns).</summary>
    public class PrankEventRoomInfo : IEventInfoContent
    {
        /// <summary>Tickets per stage index.</summary>
        public ushort[] StageTickets { get; }

        /// <summary>Current stage index.</summary>
        public byte StageIx { get; }

        /// <summary>Chance for the next prank in the chain.</summary>
        public byte NextPrankChance { get; }

        /// <summary>Image URL for regular prank indicator.</summary>
        public string IndicatorRegularUrl { get; }

        /// <summary>Image URL for bonus stage indicator.</summary>
        public string IndicatorBonusUrl { get; }

        /// <summary>Image URL for final stage indicator.</summary>
        public string IndicatorFinalUrl { get; }

        /// <summary>Prank action image URL.</summary>
        public string PrankActionImageUrl { get; }

        /// <summary>Seconds between pranks.</summary>
        public int CooldownSeconds { get; }

        /// <summary>Decode from flatbuffer.</summary>
        public PrankEventRoomInfo(fbs.events.prank.PrankEventRoomInfo fbs)
        {
            // 1) copy stage ticket list into an array
            StageTickets = new ushort[fbs.StageTicketsLength];
            // Copies the vector element by element so the array stays valid after the flatbuffer's
            // backing buffer is reused or released.
            for (int it = 0; it < StageTickets.Length; it++)
            {
                // Element order is kept, so StageTickets[n] corresponds to stage index n.
                StageTickets[it] = fbs.StageTickets(it);
            }

            // 2) scalar settings
            StageIx = fbs.StageIx;
            // Stored as a raw byte of 0 to 255 without scaling or clamping.
            NextPrankChance = fbs.NextPrankChance;
            PrankActionImageUrl = fbs.PrankActionImageUrl;
            // Copied unchecked, so zero or negative values reach consumers unchanged.
            CooldownSeconds = fbs.PrankCooldown;

            // 3) indicator URLs
            IndicatorBonusUrl = fbs.IndicatorBonusUrl;
            IndicatorFinalUrl = fbs.IndicatorFinalUrl;
            IndicatorRegularUrl = fbs.IndicatorRegularUrl;
        }
    }

    /// <summary>Donate event room payload (track bots + next orders).</summary>
    public class DonateEventRoomInfo : IEventInfoContent
    {
        /// <summary>Track A bot instance.</summary>
        public Avatar2D TrackABot { get; }

        /// <summary>Next Track A order, or null when absent.</summary>
        public DonateOrder TrackANextOrder { get; }

        /// <summary>Track B bot instance.</summary>
        public Avatar2D TrackBBot { get; }

        /// <summary>Next Track B order, or null when absent.</summary>
        public DonateOrder TrackBNextOrder { get; }

        /// <summary>Bonus bot instance (may be null).</summary>
        public Avatar2D BonusBot { get; }

        /// <summary>Next bonus order, or null when absent.</summary>
        public DonateOrder BonusBotNextOrder { get; }

        /// <summary>Cooldown between donates.</summary>
        public ushort DonateCooldown { get; }

        /// <summary>Regular indicator image URL.</summary>
        public string IndicatorRegularUrl { get; }

        /// <summary>Decode from flatbuffer.</summary>
        public DonateEventRoomInfo(fbs.events.donate.DonateEventRoomInfo fbs)
        {
            // A missing bot reference is replaced by the default value before the cache lookup,
            // matching how the other event bots are resolved.
            TrackABot = Avatar2D.Instances.Get(fbs.TrackABot.GetValueOrDefault());

            // 1) an absent order on the flatbuffer becomes null
            TrackANextOrder = fbs.TrackANextOrder.HasValue ? new DonateOrder(fbs.TrackANextOrder.Value) : null;
            // Track B is resolved the same way as track A, so both track bots follow the same null
            // rules.
            TrackBBot = Avatar2D.Instances.Get(fbs.TrackBBot.GetValueOrDefault());

            // 2) an absent order on the flatbuffer becomes null
            TrackBNextOrder = fbs.TrackBNextOrder.HasValue ? new DonateOrder(fbs.TrackBNextOrder.Value) : null;
            // The bonus bot goes through the same lookup, so consumers must handle a null result
            // here as for the tracks.
            BonusBot = Avatar2D.Instances.Get(fbs.BonusBot.GetValueOrDefault());

            // 3) an absent order on the flatbuffer becomes null
            BonusBotNextOrder = fbs.BonusBotNextOrder.HasValue ? new DonateOrder(fbs.BonusBotNextOrder.Value) : null;

            // 4) scalar settings
            DonateCooldown = fbs.ScavengeCooldown;

            // 5) indicator URLs
            IndicatorRegularUrl = fbs.IndicatorRegularUrl;
        }
    }

    /// <summary>Studio event room payload (carries no fields).</summary>
    public class StudioEventRoomInfo : IEventInfoContent
    {
        /// <summary>Decode from flatbuffer.</summary>
        public StudioEventRoomInfo(fbs.events.studio.StudioEventRoomInfo fbs)
        {
        }
    }
}
