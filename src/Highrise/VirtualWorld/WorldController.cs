/*
 * Runs a virtual world room over its game client. The constructor subscribes to the client's
 * BubbleShown event and republishes each bubble as a ChatEvent on the default message bus; Dispose
 * removes that subscription. Outgoing chat goes through the client's IRoom.SendChat. Room boost
 * messages walk the player list with a filter chosen by boost state, inside CatchExceptionAsync,
 * which drops cancellations and logs other errors.
 */
using System;
using System.Net.WebSockets;
using System.Threading.Tasks;
using fbs.enums.report;
using fbs.networking.socket;
using fbs.networking.socket.room;
using Highrise.Client;
using Highrise.Client.Modals;
using Highrise.Lua;
using Highrise.Networking;
using Highrise.Networking.Chatbox;
using Highrise.Networking.CommodityClient;
using Highrise.Networking.Crews;
using Highrise.Networking.Events;
// using Highrise.Networking.Platform; (a namespace that nothing declares and nothing here needs)
using Highrise.Utility;
using UnityEngine;
using Channels = Highrise.Client.Channels;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;

namespace Highrise.VirtualWorld
{
    public partial class WorldController : RoomController
    {
        /// <summary>
        /// Casts the base room, so a room of any other type throws InvalidCastException on access.
        /// </summary>
        private WorldRoom Room
        {
            get { return (WorldRoom)base.Room; }
        }

        public override EmoteItem LoopingEmote { get; protected set; }

        /// <summary>
        /// The world's chat lines, as its game client shows them, reach the room's views (the chat,
        /// the bubbles) on the message bus.
        /// </summary>
        public WorldController(Room room) : base(room)
        {
            // Dispose must undo this, or the client keeps a reference to the controller and
            // signals after disposal.
            Room.Client.LuaUi.BubbleShown += OnBubbleShown;
        }

        private void OnBubbleShown(LuaUiService.ChatBubble bubble)
        {
            // IsWhisper is true only when the bubble has a channel and it is Private; a null
            // channel gives false. ReceivedAt is the UTC time this handler runs, and WasSuccessful
            // is always true.
            Highrise.UI.MessageBus.Default.SendSignal(new ChatEvent
            {
                From = bubble.From,
                Message = bubble.Message,
                RoomId = Room.Id,
                WasSuccessful = true,
                IsWhisper = bubble.Channel?.ChannelType == fbs.game.ChannelType.Private,
                ReceivedAt = DateTime.UtcNow
            });
        }

        private void OnRoomBoostedEvent(ServerMessage<RoomBoostedEvent> message)
        {
            CatchExceptionAsync(async () =>
            {
                // Returns early when the controller is disposed or the message has no buffer to
                // read.
                if (IsDisposed || message.Equals(null) || message.Info.ByteBuffer == null) return;

                // States other than STARTED and ENDED do no work.
                switch (message.Info.State)
                {
                    case RoomBoostState.STARTED:
                    {
                        // Keeps followed players who have no data, have a boost other than
                        // KStarTierTwo, or have KStarTierTwo while the message's subscription is
                        // also KStarTierTwo. Example: a KStarTierTwo player when the subscription
                        // is not KStarTierTwo is left out.
                        await PlayerList.ForEachConcurrentlyAsync(Appearance.User, p => p.User.Platform.IsFollow && (p.Data == null || p.Data.BoostTypeId != fbs.enums.avatar.AvatarPermissionType.KStarTierTwo || p.Data.BoostTypeId == fbs.enums.avatar.AvatarPermissionType.KStarTierTwo && message.Info.Subscription == fbs.enums.avatar.AvatarPermissionType.KStarTierTwo));
                        break;
                    }
                    case RoomBoostState.ENDED:
                    {
                        // Keeps only followed players with data whose boost type is not KNone.
                        await PlayerList.ForEachConcurrentlyAsync(Appearance.User, p => p.User.Platform.IsFollow && p.Data != null && p.Data.BoostTypeId != fbs.enums.avatar.AvatarPermissionType.KNone);
                        break;
                    }
                }

            }, e =>
            {
                // Cancellations end silently. Any other exception is logged with its full
                // ToString, including the stack trace.
                if (e is TaskCanceledException) return;
                Log.WriteError(e.ToString());
            });
        }

        public override void SendLeaveRoomRequest()
        {
        }

        public override Task SendFloorHitRequest(Vector3 position, Vector3 facingDirection)
        {
            return null;
        }

        /// <summary>
        /// A line said in the world goes through its game client's chat (to a user: a whisper).
        /// </summary>
        public override Task SendChatAsync(User fromUser, User toUser, string message)
        {
            ((IRoom)Room.Client).SendChat(fromUser, toUser, message);
            // The task completes as soon as SendChat returns, so awaiting it adds no wait.
            return Task.CompletedTask;
        }

        public override void Reset()
        {
        }

        public override void OnShowWorld()
        {
        }

        public override void OnHideWorld()
        {
        }

        public override void PlayEmote(EmoteItem item, bool loop, bool userSelected)
        {
        }

        public override void StopEmote(bool userSelected)
        {
        }

        public override void Dispose()
        {
            // Undoes the constructor's subscription before the base class disposes.
            Room.Client.LuaUi.BubbleShown -= OnBubbleShown;
            base.Dispose();
        }
    }
}
