/*
 * Drives a drawer of conversation action buttons built with UI Toolkit. Bind clones the layout,
 * fills the [Bind] fields and routes each button's click to a callback that the On…Click methods
 * can swap at any time. It also keeps the media button in step with three voice-client flags.
 * Setup shows the buttons and then styles each one from an ActionState: trade, gift and media get
 * a state-suffixed USS class, while tip, gif and invite get display, enabled and icon settings.
 * HasAvailableAction reads the states recorded by Setup and UpdateActionStates.
 */
using System;
using Highrise.Music;
using Highrise.Signals;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIConversationActionsDrawer : UIView
    {
        /// <summary>
        /// The lowercase name of a state becomes a class suffix, so Active gives "_active".
        /// </summary>
        public enum ActionState
        {
            Active,
            Inactive,
            Hidden,
        }

        public new class UxmlFactory : UxmlViewFactory<UIConversationActionsDrawer,UxmlTraits> { }

        public const string UssConversationActionsDrawer = "conversation-actions-drawer";
        /// <summary>
        /// Each prefix is joined with "_" and the lowercase state, giving for example
        /// "conversation-actions-drawer--trade-active_hidden".
        /// </summary>
        public const string UssConversationActionsDrawerTradeActive = UssConversationActionsDrawer + "--trade-active";
        public const string UssConversationActionsDrawerMediaInactive = UssConversationActionsDrawer + "--media-inactive";
        public const string UssConversationActionsDrawerGiftActive = UssConversationActionsDrawer + "--gift-active";

		[Bind] private VisualElement _tip;
		[Bind] private VisualElement _media;
		[Bind] private VisualElement _trade;
		[Bind] private VisualElement _gif;
		[Bind] private VisualElement _invite;
		[Bind] private VisualElement _mediaPremium;
		[Bind] private VisualElement _gift;
        [Bind] private VisualElement _giftUnseenIndicator;

        /// <summary>
        /// These stay null until an On…Click method sets them, so an earlier click does nothing
        /// through the ?.Invoke.
        /// </summary>
        private Action _onTipClicked;
        private Action _onMediaClicked;
        private Action _onTradeClicked;
        private Action _onGifClicked;
        private Action _onInviteClicked;
        private Action _onMediaPremiumClicked;
        private Action _onGiftClicked;

        /// <summary>
        /// Both start Hidden so that HasAvailableAction returns false before Setup runs.
        /// </summary>
        private ActionState _tradeState = ActionState.Hidden;
        private ActionState _mediaState = ActionState.Hidden;
        /// <summary>
        /// Setup fills this with the gift, tip, gif and invite states in that order; the order does
        /// not affect the Active check.
        /// </summary>
        private ActionState[] _otherStates = { };

        protected override void Bind()
        {
	        // The tree is cloned before this.Bind so that the bound fields can match elements
	        // inside the cloned layout.
	        Resources.Load<VisualTreeAsset>("conversation-actions-drawer")?.CloneTree(this);
	        this.Bind(this);
	        AddToClassList(UssConversationActionsDrawer);

	        // Each lambda reads its field when the click happens, so a later On…Click call takes
	        // effect without registering again.
	        _tip.RegisterCallback<ClickEvent>(_ => _onTipClicked?.Invoke());
	        _media.RegisterCallback<ClickEvent>(_ => _onMediaClicked?.Invoke());
	        _trade.RegisterCallback<ClickEvent>(_ => _onTradeClicked?.Invoke());
	        _gif.RegisterCallback<ClickEvent>(_ => _onGifClicked?.Invoke());
	        _invite.RegisterCallback<ClickEvent>(_ => _onInviteClicked?.Invoke());
	        _mediaPremium.RegisterCallback<ClickEvent>(_ => _onMediaPremiumClicked?.Invoke());
	        _gift.RegisterCallback<ClickEvent>(_ => _onGiftClicked?.Invoke());

	        IHaloAudioClient haloAudioClient = Game.Instance.RoomDataServices.HaloAudioClient;
	        // Returns true only when the client is unmuted, connected and speaking; connection is
	        // always read live from the client.
	        bool ShowsMedia(bool isMuted, bool isSpeaking) =>
		        !isMuted && haloAudioClient.IsConnected.Value && isSpeaking;

	        // Sets the starting visibility, and the animation plays only when the button is shown.
	        if (!ShowsMedia(haloAudioClient.IsMuted.Value, haloAudioClient.IsSpeaking.Value))
		        _media.Hide();
	        else
	        {
		        _media.Show();
		        PlayMediaAnimation();
            }

            // Unmuting shows the button only while connected and speaking.
            haloAudioClient.IsMuted.Subscribe(isMuted =>
            {
	            // Unlike the speaking handler, this one shows the button without playing the
	            // animation.
	            if (!ShowsMedia(isMuted, haloAudioClient.IsSpeaking.Value))
		            _media.Hide();
	            else
		            _media.Show();
            }).DisposeWith(this);

            // This handler checks all three voice flags together before showing the media button.
            haloAudioClient.IsSpeaking.Subscribe(isSpeaking =>
            {
	            if (ShowsMedia(haloAudioClient.IsMuted.Value, isSpeaking))
	            {
		            _media.Show();
		            PlayMediaAnimation();
	            }
	            else
		            _media.Hide();
            }).DisposeWith(this);

            // A disconnect only hides the button; it reappears only after a later change to
            // IsMuted or IsSpeaking.
            haloAudioClient.IsConnected.Subscribe(isConnected =>
            {
	            if (isConnected == false)
		            _media.Hide();
            }).DisposeWith(this);
        }

        protected override void OnDispose()
        {
	        // Five buttons lose their children; trade and media are not cleared, and media only
	        // has its animation container hidden.
	        _tip.Clear();
	        _invite.Clear();
	        _mediaPremium.Clear();
	        _gif.Clear();
	        _gift.Clear();
	        _media.HideAnimationContainer();
        }

        private void OnRoomUnloaded(RoomUnloaded signal)
        {
	        OnDispose();
        }

        private void OnRoomJoined(RoomJoined signal)
        {
	        // Runs Bind again in full, which clones the tree and registers the click callbacks and
	        // voice subscriptions again.
	        Bind();
        }

        /// <summary>
        /// All six buttons are shown first. Trade, gift and media stay displayed whatever their
        /// state and only their class changes, while tip, gif and invite are hidden again below
        /// when their state is Hidden.
        /// </summary>
        public void Setup(ActionState tradeState, ActionState giftState, ActionState mediaState, ActionState tipState, ActionState gifState, ActionState roomInviteState)
        {
            _tip.Show();
            _trade.Show();
            _gift.Show();
            _media.Show();
            _gif.Show();
            _invite.Show();

            _otherStates = new[] { giftState, tipState, gifState, roomInviteState };
            UpdateTradeStyle(tradeState);
            UpdateGiftStyle(giftState);
            UpdateMediaStyle(mediaState);
            LoadIconFromFileUi(tipState, UiHighriseIcon.Ticket);
            LoadIconFromFileUi(gifState, UiHighriseIcon.Image);
            LoadIconFromFileUi(roomInviteState, UiHighriseIcon.RoomInvite);
        }

        /// <summary>Styles the trade and media buttons for their new states.</summary>
        public void UpdateActionStates(ActionState tradeState, ActionState mediaState)
        {
            UpdateTradeStyle(tradeState);
            UpdateMediaStyle(mediaState);
        }

        /// <summary>Whether any action of the drawer can be taken now.</summary>
        /// <summary>Runs an action in the conversation (made first when it is new), for the drawer's actions that send.</summary>
        public Action<fbs.inbox.MessageType, string, Action<Highrise.Inbox.Conversation>> ExecuteConversationAction;

        /// <summary>
        /// For example, if trade is Hidden, media is Inactive and the other states are {Inactive,
        /// Active, Inactive, Hidden}, IndexOf returns 1, so the result is true.
        /// </summary>
        public bool HasAvailableAction() => _tradeState == ActionState.Active || _mediaState == ActionState.Active || Array.IndexOf(_otherStates, ActionState.Active) >= 0;

        public void OnTipClick(Action action)
        {
	        _onTipClicked = action;
        }

        public void OnMediaClick(Action action)
        {
	        _onMediaClicked = action;
        }

        public void OnTradeClick(Action action)
        {
	        _onTradeClicked = action;
        }

        public void OnGifClick(Action action)
        {
	        _onGifClicked = action;
        }

        public void OnInviteClick(Action action)
        {
	        _onInviteClicked = action;
        }

        public void OnMediaPremiumClick(Action action)
        {
	        _onMediaPremiumClicked = action;
        }

        public void OnGiftClicked(Action action)
        {
	        _onGiftClicked = action;
        }

        private void UpdateTradeStyle(ActionState tradeState)
        {
            _tradeState = tradeState;
            // Clearing every class first leaves only one state class on the button, so an earlier
            // state's style cannot linger.
            _trade.ClearClassList();
            _trade.AddToClassList($"{UssConversationActionsDrawerTradeActive}_{tradeState.ToString().ToLower()}");
        }

        private void UpdateGiftStyle(ActionState giftState)
        {
            // The gift state is not stored here; it counts toward HasAvailableAction only through
            // _otherStates, which UpdateActionStates does not change.
            _gift.ClearClassList();
            _gift.AddToClassList($"{UssConversationActionsDrawerGiftActive}_{giftState.ToString().ToLower()}");
        }

        private void UpdateMediaStyle(ActionState mediaState)
        {
            _mediaState = mediaState;
            _media.ClearClassList();
            _media.AddToClassList($"{UssConversationActionsDrawerMediaInactive}_{mediaState.ToString().ToLower()}");
        }

        private void PlayMediaAnimation() => _media.PlayAnimationContainer();

        /// <summary>Shows the button of the icon in its state, with the icon's image from its file.</summary>
        private void LoadIconFromFileUi(ActionState state, UiHighriseIcon icon)
        {
            // Any icon other than Ticket or Image selects the invite button.
            VisualElement button = icon switch { UiHighriseIcon.Ticket => _tip, UiHighriseIcon.Image => _gif, _ => _invite };
            // Hidden takes the button out of the layout, while Inactive keeps it visible but
            // disabled.
            button.SetDisplay(state != ActionState.Hidden);
            button.SetEnabled(state == ActionState.Active);
            // The texture path is "Icons/" plus the enum name, for example "Icons/Ticket".
            button.style.backgroundImage = new StyleBackground(Resources.Load<Texture2D>("Icons/" + icon));
        }
    }
}
