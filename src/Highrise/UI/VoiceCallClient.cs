using System.Threading.Tasks;
using Highrise.Inbox;
using Highrise.Voice;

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

        /// <summary>Whether voice calling is on for the local user (VoiceCallingPermission).</summary>
        public ReactiveProperty<bool> IsEnabled => VoiceCallingPermission.Instance.Enabled;

        private UIActiveVoiceCallHud _hud;

        private VoiceCallClient() => Signal<ActiveVoiceCallChanged>.AddListener(OnActiveVoiceCallChanged);

        /// <summary>
        /// Joins the conversation's call from the view, and opens its sheet: the call going on, else
        /// a new one (InboxManager.VoiceCallCreate); a call that has ended is no longer kept.
        /// </summary>
        public async Task JoinconversationVoiceCall(UIView from, Conversation conversation)
        {
            if (conversation == null)
                return;
            var callId = VoiceCallManager.Instance?.GetRoomById(conversation.ActiveVoiceCallId)?.Id;
            if (callId == null)
            {
                var created = InboxManager.Instance.VoiceCallCreate(conversation.Id);
                await created.Task;
                callId = created.Value.call?.Id;
            }
            if (callId != null)
                await OpenVoiceCall(conversation.Id, callId, true);
        }

        /// <summary>
        /// Opens the call's sheet over the game screen, once joined (VoiceController.JoinCallAsync)
        /// where join is set; a call of no known conversation is the joined call's.
        /// </summary>
        public async Task OpenVoiceCall(string conversationId, string callId, bool join)
        {
            var call = join ? await VoiceController.Instance.JoinCallAsync(callId) : null;
            Game.Instance?.OpenPopup(UIVoiceCallSheet.Instantiate(conversationId ?? call?.ConversationId, callId));
        }

        /// <summary>Shows the call badge over the game screen while the user is in a call.</summary>
        private void OnActiveVoiceCallChanged(ActiveVoiceCallChanged signal)
        {
            if (signal.Call == null)
            {
                _hud?.Dismiss();
                _hud = null;
            }
            else
            {
                // Once every listener has heard the call: the badge dismisses itself while VoiceController has none.
                AsyncContext.RunOnMainThread(() =>
                {
                    if (_hud != null || Game.Instance == null || VoiceController.Instance.ActiveVoiceCall == null)
                        return;
                    _hud = UIView.Instantiate<UIActiveVoiceCallHud>();
                    Game.Instance.Add(_hud);
                });
            }
        }
    }
}
