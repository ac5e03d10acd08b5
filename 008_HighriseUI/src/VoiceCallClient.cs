using System.Threading.Tasks;
using Google.FlatBuffers;
using Highrise.Inbox;
using fbs.networking.socket.inbox;

namespace Highrise.UI
{
    /// <summary>Conversation voice calls as views see them: whether calling is on, call updates, and joining a call.</summary>
    public class VoiceCallClient
    {
        public class CallSignals
        {
            public class Channel<TSignal> where TSignal : ISignal
            {
                public void AddListener(SignalDelegate<TSignal> handler, AsyncContext ctx)
                {
                    Signal<TSignal>.AddListener(handler);
                    ctx.OnCancel(() => Signal<TSignal>.RemoveListener(handler));
                }

                public void RemoveListener(SignalDelegate<TSignal> handler) => Signal<TSignal>.RemoveListener(handler);
            }

            public readonly Channel<VoiceCallUpdated> VoiceCallUpdated = new Channel<VoiceCallUpdated>();
        }

        public static VoiceCallClient Instance { get; } = new VoiceCallClient();

        public readonly CallSignals Signals = new CallSignals();

        /// <summary>Whether voice calling is on for the local user.</summary>
        public readonly ReactiveProperty<bool> IsEnabled = new ReactiveProperty<bool>();

        /// <summary>Joins the conversation's active call from the view; a conversation without one has nothing to join.</summary>
        public async Task JoinconversationVoiceCall(UIView from, Conversation conversation)
        {
            if (string.IsNullOrEmpty(conversation?.ActiveVoiceCallId))
                return;
            var fbb = new FlatBufferBuilder(128);
            fbb.Finish(JoinVoiceCallRequest.CreateJoinVoiceCallRequest(fbb, fbb.CreateString(conversation.ActiveVoiceCallId)).Value);
            await (from?.Lifetime ?? AsyncContext.Foreground()).Request<JoinVoiceCallResponse>(fbb);
        }
    }
}
