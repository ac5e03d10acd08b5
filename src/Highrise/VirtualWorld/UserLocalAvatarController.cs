using System;
using fbs.networking.socket.events.donate;
using Google.FlatBuffers;
using Highrise.Event;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// What the local player does to other avatars: which one they have focused, and scavenging
    /// one during a donate event. The server's answer to a scavenge is sent on as ScavengeOccurring.
    /// </summary>
    public class UserLocalAvatarController
    {
        /// <summary>The avatar the local player has focused; null when none.</summary>
        public Avatar2D FocusedActor { get; set; }

        /// <summary>The local player steers an avatar: they have one in the current room.</summary>
        public bool Controlled => Room.Current?.LocalAvatar != null;

        /// <summary>The donate event whose scavenging is open in the room.</summary>
        public string ScavengeEventId { get; set; }

        /// <summary>
        /// Asks the server to scavenge target; the answer (success or refusal) is sent as a
        /// ScavengeOccurring signal.
        /// </summary>
        public async void Scavenge(Avatar2D target)
        {
            if (target == null)
                return;
            var sender = Room.Current?.LocalPlayer as Avatar2D;
            var answer = new ScavengeOccurring
            {
                UserId = target.User?.Id,
                Target = target.Id,
                Sender = sender != null ? sender.Id : ObjectId.Empty,
            };
            try
            {
                var fbb = new FlatBufferBuilder(64);
                var userId = fbb.CreateString(target.User?.Id ?? string.Empty);
                var eventId = fbb.CreateString(ScavengeEventId ?? string.Empty);
                fbb.Finish(ScavengeRequest.CreateScavengeRequest(fbb, eventId, userId).Value);
                await AsyncContext.Default.Request<ScavengeResponse>(fbb);
                answer.Error = NetworkError.NONE;
            }
            catch (Exception)
            {
                answer.Error = NetworkError.INVALID_SCAVENGE_ERROR;
            }
            Signal.Send(answer);
        }
    }
}
