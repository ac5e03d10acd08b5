using System.Threading.Tasks;
using Highrise.Client.UI;
using Highrise.Inbox;
using Highrise.Localization;
using Highrise.Notifications.Banners;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Join button for one conversation's voice call. Its state selects a USS class, a title term,
    /// visibility and enabled flag, and a press joins the call.
    /// </summary>
    public class UIVoiceCallJoinButton : UIView
    {
        private const string UssVoiceCallJoinButton = "voice-call-join-button";
        [Bind] private UILabel _titleLabel;
        private IConversationView _conversationView;
        private ConversationVoiceCallState _currentState;
        private AsyncContext _isEnabledContext;

        protected override void Bind()
        {
            base.Bind();
            this.OnClick(OnPress);
            VoiceCallClient.Instance.Signals.VoiceCallUpdated.AddListener(OnVoiceCallUpdated, Lifetime);
        }

        /// <summary>
        /// The IsEnabled subscription lives in its own context, so it is disposed before the shared
        /// signal listener is removed.
        /// </summary>
        protected override void OnDispose()
        {
            AsyncContext isEnabledContext = _isEnabledContext;
            if (isEnabledContext != null)
            {
                isEnabledContext.Dispose();
            }

            _isEnabledContext = null;
            VoiceCallClient.Instance.Signals.VoiceCallUpdated.RemoveListener(OnVoiceCallUpdated);
            base.OnDispose();
        }

        /// <summary>
        /// Rebinding to another conversation disposes the previous IsEnabled subscription first, so
        /// only the current conversation reacts to it.
        /// </summary>
        public void BindConversationView(IConversationView conversationView)
        {
            _conversationView = conversationView;
            UpdateNewConversationState();
            AsyncContext isEnabledContext = _isEnabledContext;
            if (isEnabledContext != null)
            {
                isEnabledContext.Dispose();
            }

            _isEnabledContext = new AsyncContext().RunWith(Lifetime);
            VoiceCallClient voiceCallClient = VoiceCallClient.Instance;
            // While bound, any change of IsEnabled forces Joinable or Unavailable, overriding the
            // conversation's own state.
            voiceCallClient.IsEnabled.AddOnValueChanged(delegate(bool _, bool enabled)
            {
                SetState(enabled ? ConversationVoiceCallState.Joinable : ConversationVoiceCallState.Unavailable);
            }, _isEnabledContext);
            // SetState already ignores equal states; this check only skips the call.
            bool flag = _conversationView.VoiceCallState != _currentState;
            if (flag)
            {
                SetState(_conversationView.VoiceCallState);
            }
        }

        /// <summary>
        /// For a new conversation, shows its state and fetches it so the inbox learns of it; the
        /// fetched result is not used here.
        /// </summary>
        private void UpdateNewConversationState()
        {
            IConversationView conversationView = _conversationView;
            bool flag = conversationView == null || conversationView.IsNew == false;
            if (flag == false)
            {
                SetState(_conversationView.VoiceCallState);
                InboxManager.Instance.WithConversation(_conversationView.Id)
                    .On(delegate(Conversation conversation)
                    {
                    })
                    .Fetch();
            }
        }

        private void SetState(ConversationVoiceCallState newState)
        {
            // Equal states are ignored, so class, title and visibility are only touched on a real
            // change.
            if (newState != _currentState)
            {
                ConversationVoiceCallState currentState = _currentState;
                _currentState = newState;
                // Leaving New re-runs the new-conversation check, which fetches again only if the
                // view still reports IsNew.
                if (currentState == ConversationVoiceCallState.New && newState != ConversationVoiceCallState.New)
                {
                    UpdateNewConversationState();
                }
                // The old class is removed before the new one is added, so at most one state class
                // is applied; Embedded and unknown states map to an empty class.
                RemoveFromClassList(UssClassForState(currentState));
                AddToClassList(UssClassForState(newState));
                _titleLabel.Term = TitleForState(newState);
                switch (newState)
                {
                    default:
                        this.SetVisible(false);
                        SetEnabled(false);
                        break;
                    case ConversationVoiceCallState.Joinable:
                        this.SetVisible(true);
                        SetEnabled(true);
                        break;
                    case ConversationVoiceCallState.Ongoing:
                        this.SetVisible(true);
                        SetEnabled(true);
                        break;
                    case ConversationVoiceCallState.New:
                        this.SetVisible(true);
                        SetEnabled(true);
                        break;
                    // Embedded hides the button but leaves its enabled flag as it was.
                    case ConversationVoiceCallState.Embedded:
                        this.SetVisible(false);
                        break;
                }
            }
        }

        /// <summary>
        /// A new conversation is fetched first and joined once the fetch delivers it.
        /// </summary>
        private void OnPress()
        {
            IConversationView conversationView = _conversationView;
            bool flag = conversationView == null || conversationView.IsNew == false;
            if (flag == false)
            {
                InboxManager.Instance.WithConversation(_conversationView.Id)
                    .On(delegate(Conversation conversation)
                    {
                        OpenVoiceCall();
                    })
                    .Fetch();
            }

            // Any available, non-embedded state also joins directly, so a new conversation can
            // reach OpenVoiceCall twice on one press.
            bool flag2 = conversationView == null ||
                         _conversationView.VoiceCallState == ConversationVoiceCallState.Unavailable ||
                         _conversationView.VoiceCallState == ConversationVoiceCallState.Embedded;
            if (!flag2)
            {
                OpenVoiceCall();
            }
        }

        /// <summary>
        /// A known conversation is read from the view; a new one is fetched first. A null result
        /// joins nothing.
        /// </summary>
        private async Task OpenVoiceCall()
        {
            IConversationView conversationView = _conversationView;
            bool flag = conversationView == null || conversationView.IsNew == false;
            bool isNew;
            Conversation conversation;
            if (flag)
            {
                conversation = _conversationView.GetConversation();
                isNew = false;
            }
            else
            {
                Conversation conversation2 = await InboxManager.Instance.WithConversation(_conversationView.Id)
                    .Fetch(Lifetime);
                conversation = conversation2;
                isNew = true;
            }

            Conversation c = conversation;
            bool flag2 = c == null;
            if (flag2 == false)
            {
                await OpenVoiceCallInternal(c, isNew);
            }
        }

        private async Task OpenVoiceCallInternal(Conversation conversation, bool isNew)
        {
            await VoiceCallClient.Instance.JoinconversationVoiceCall(UIController.Instance.CurrentView.View,
                conversation);
            // Participation is marked only for a new conversation, and only if it has a first call
            // after joining.
            bool flag = isNew == false;
            if (flag == false)
            {
                VoiceCall voiceCall = conversation.VoiceCalls.GetFirstCall();
                bool flag2 = voiceCall == null;
                if (flag2 == false)
                {
                    await InboxManager.Instance.MarkVoiceCallParticipated(conversation.Id, voiceCall.Id);
                }
            }
        }

        private string UssClassForState(ConversationVoiceCallState state)
        {
            ConversationVoiceCallState conversationVoiceCallState = state;
            switch (conversationVoiceCallState)
            {
                case ConversationVoiceCallState.Unavailable:
                    return UIVoiceCallBanner.UssVoiceCallBannerUnavailable;
                case ConversationVoiceCallState.Joinable:
                    return UIVoiceCallBanner.UssVoiceCallBannerJoinable;
                case ConversationVoiceCallState.Ongoing:
                    return UIVoiceCallBanner.UssVoiceCallBannerOngoing;
                case ConversationVoiceCallState.New:
                    return UIVoiceCallBanner.UssVoiceCallBannerNew;
                default:
                    return string.Empty;
            }
        }

        private LocalizedString TitleForState(ConversationVoiceCallState state)
        {
            ConversationVoiceCallState conversationVoiceCallState = state;
            switch (conversationVoiceCallState)
            {
                case ConversationVoiceCallState.Unavailable:
                    return UIVoiceCallBannerTerms.Unavailable;
                case ConversationVoiceCallState.Joinable:
                    return UIVoiceCallBannerTerms.Join;
                case ConversationVoiceCallState.Ongoing:
                    return UIVoiceCallBannerTerms.Ongoing;
                case ConversationVoiceCallState.New:
                    return UIVoiceCallBannerTerms.New;
                case ConversationVoiceCallState.Embedded:
                    return UIVoiceCallBannerTerms.Unavailable;
                default:
                    return default(LocalizedString);
            }
        }

        /// <summary>
        /// Shows the participant count on the title only when this conversation's first call is in
        /// the update and is the banner's displayed call, or no banner compares.
        /// </summary>
        private void OnVoiceCallUpdated(VoiceCallUpdated signal)
        {
            IConversationView conversationView = _conversationView;
            bool flag = conversationView == null;
            if (flag == false)
            {
                IConversationView conversationView2 = _conversationView;
                VoiceCall voiceCall = conversationView2?.GetConversation().VoiceCalls.GetFirstCall();
                string callId = voiceCall?.Id;
                bool flag2 = string.IsNullOrEmpty(callId);
                if (flag2 == false)
                {
                    VoiceCall call;
                    bool flag3 = signal.VoiceCalls.TryGetValue(callId, out call) == false;
                    if (flag3 == false)
                    {
                        bool? isDisplayedCall = _conversationView?.GetConversation().VoiceCalls
                            .GetFirstCall()
                            .Id
                            .Equals(VoiceCallBanner.Instance?.DisplayedVoiceCall);
                        // A null comparison, when there is no view or no banner, is not false, so
                        // the count is still shown.
                        bool flag4 = isDisplayedCall == false;
                        if (!flag4)
                        {
                            bool flag5 = call.ParticipantCount <= 0;
                            if (flag5 == false)
                            {
                                _titleLabel.Term = JoinButtonTerm.WithParticipants(call.ParticipantCount);
                            }
                        }
                    }
                }
            }
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIVoiceCallJoinButton, VisualElement.UxmlTraits>
        {
        }
    }
}
