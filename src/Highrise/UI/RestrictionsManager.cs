using System;
using fbs.networking.socket.notification;

namespace Highrise.UI
{
    /// <summary>
    /// The player's chat restriction: when the server detects spam it tells how many seconds the
    /// player must wait, and chat stays restricted until then.
    /// </summary>
    public sealed class RestrictionsManager
    {
        public static RestrictionsManager Instance { get; } = new RestrictionsManager();

        /// <summary>When the restriction ends (UTC), null when none was set.</summary>
        public DateTime? RestrictedUntil { get; private set; }

        public bool IsChatRestricted => RestrictedUntil.HasValue && DateTime.UtcNow < RestrictedUntil.Value;

        public TimeSpan TimeLeft => IsChatRestricted ? RestrictedUntil.Value - DateTime.UtcNow : TimeSpan.Zero;

        /// <summary>What the user may post about the item: nothing while chat is restricted.</summary>
        public TextPostRestrictions EnforceRestrictions(string itemId) =>
            IsChatRestricted ? TextPostRestrictions.NoPosting : TextPostRestrictions.None;

        public void HandleSpamMessage(ServerMessage<SpamDetectedEventV2> message)
        {
            RestrictedUntil = DateTime.UtcNow.AddSeconds(message.Content.SecondsLeft);
            Log.Info($"[Restrictions] Chat restricted for {message.Content.SecondsLeft} s (spam detected).");
        }
    }
}
