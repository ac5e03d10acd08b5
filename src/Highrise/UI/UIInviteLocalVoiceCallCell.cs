/*
 * Shows one user in a recyclable list row, with a call button whose classes, enabled state and
 * label follow the user's invite state. The press handler is wired once in Bind and forwards to
 * whatever callback the latest Bind(user, state, onPress) stored, so rebinding a recycled row only
 * swaps the delegate. Rebinding the same user updates only the button. A new user also sets the
 * thumbnail, name and callback, and hides the button when the thumbnail ends up with no user;
 * PrepareForReuse undoes that hiding.
 */
using Highrise.Client;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIInviteLocalVoiceCallCell : UIRecyclableCell
    {
        /// <summary>
        /// Class names toggled on the call button. Calling leaves only "calling", Joined leaves
        /// "invite" and "joined", and Invite leaves only "invite".
        /// </summary>
        public static readonly string UssButtonInvite = "invite";
        public static readonly string UssButtonCalling = "calling";
        public static readonly string UssButtonJoined = "joined";

        [Bind] private UIUserThumbnail _thumbnail;
        [Bind] private UILabel _name;
        [Bind] private UIButton _call;
        [Bind] private UILabel _callLabel;

        [Bind] private Toggle _checkToggle;
        [Bind] private VisualElement _iconToggle;
        [Bind] private UICallRemainingTime _callRemainingTime;

        /// <summary>
        /// Callback for the row's current user; while it is null, pressing the button does nothing.
        /// </summary>
        private System.Action _onPress;

        /// <summary>The row's parts and user as the invite sheet fills them.</summary>
        public UILabel UserName => _name;
        public UIButton UserButton => _call;
        public Toggle CheckToggle => _checkToggle;
        public VisualElement IconToggle => _iconToggle;
        public UICallRemainingTime CallRemainingTime => _callRemainingTime;
        public User Object { get; set; }

        /// <summary>Where the row's user stands in the call (admin, in it, applying, invited, or none of these).</summary>
        public InviteLocalUserState State { get; set; }

        public static UIInviteLocalVoiceCallCell Instantiate()
        {
            return Factory.Instantiate<UIInviteLocalVoiceCallCell>();
        }

        protected override void Bind()
        {
            base.Bind();

            // Reads _onPress at click time, so later rebinds take effect without registering the
            // click again.
            _call.onClick = () => { _onPress?.Invoke(); };
        }

        public void Bind(User user, InviteLocalUserState state, System.Action onPress)
        {
            // When the same user is already shown, the onPress passed in is not stored, so the
            // earlier callback stays.
            if (user == _thumbnail.SingleUser)
            {
                switch (state)
                {
                    case InviteLocalUserState.Calling:
                        _call.RemoveFromClassList(UssButtonInvite);
                        _call.RemoveFromClassList(UssButtonJoined);
                        _call.AddToClassList(UssButtonCalling);
                        // Calling and Joined disable the button; only Invite leaves it pressable.
                        _call.SetState(EUIButtonState.Disabled);
                        break;
                    case InviteLocalUserState.Joined:
                        _call.AddToClassList(UssButtonInvite);
                        _call.RemoveFromClassList(UssButtonCalling);
                        _call.AddToClassList(UssButtonJoined);
                        _call.SetState(EUIButtonState.Disabled);
                        break;
                    case InviteLocalUserState.Invite:
                        _call.AddToClassList(UssButtonInvite);
                        _call.RemoveFromClassList(UssButtonCalling);
                        _call.RemoveFromClassList(UssButtonJoined);
                        _call.SetState(EUIButtonState.Normal);
                        break;
                    default:
                        // An unknown state is logged, and the button's classes and enabled state
                        // stay as they were, while the label falls back to "Invite".
                        Debug.LogError("Unhandle InviteLocalUserState: " + state);
                        break;
                }

                _callLabel.text = TitleForState(state);
            }
            else
            {
                // The user is set first because the visibility test below reads the thumbnail's
                // user afterward. A user the thumbnail does not keep hides the button.
                _thumbnail.SetUser(user);
                _name.SetUser(user);
                _onPress = onPress;

                if (_thumbnail.SingleUser != null)
                {
                    _callLabel.visible = true;
                    _call.visible = true;

                    switch (state)
                    {
                        case InviteLocalUserState.Calling:
                            _call.RemoveFromClassList(UssButtonInvite);
                            _call.RemoveFromClassList(UssButtonJoined);
                            _call.AddToClassList(UssButtonCalling);
                            _call.SetState(EUIButtonState.Disabled);
                            break;
                        case InviteLocalUserState.Joined:
                            _call.AddToClassList(UssButtonInvite);
                            _call.RemoveFromClassList(UssButtonCalling);
                            _call.AddToClassList(UssButtonJoined);
                            _call.SetState(EUIButtonState.Disabled);
                            break;
                        case InviteLocalUserState.Invite:
                            _call.AddToClassList(UssButtonInvite);
                            _call.RemoveFromClassList(UssButtonCalling);
                            _call.RemoveFromClassList(UssButtonJoined);
                            _call.SetState(EUIButtonState.Normal);
                            break;
                        default:
                            Debug.LogError("Unhandle InviteLocalUserState: " + state);
                            break;
                    }

                    _callLabel.text = TitleForState(state);
                }
                else
                {
                    // Hidden here and shown again in PrepareForReuse, so a recycled row does not
                    // inherit the hidden button.
                    _callLabel.visible = false;
                    _call.visible = false;
                }
            }
        }

        public override void PrepareForReuse()
        {
            base.PrepareForReuse();
            _callLabel.visible = true;
            _call.visible = true;
        }

        /// <summary>
        /// Maps a state to a modifier suffix. An unknown state logs an error and falls back to
        /// "--invite".
        /// </summary>
        private string UssForState(InviteLocalUserState state)
        {
            switch (state)
            {
                case InviteLocalUserState.Calling:
                    return "--calling";
                case InviteLocalUserState.Joined:
                    return "--joined";
                case InviteLocalUserState.Invite:
                    return "--invite";
                default:
                    Debug.LogError("Unhandle InviteLocalUserState: " + state);
                    return "--invite";
            }
        }

        /// <summary>
        /// Gives the button caption for each state, with the same "Invite" fallback and error log.
        /// </summary>
        private string TitleForState(InviteLocalUserState state)
        {
            switch (state)
            {
                case InviteLocalUserState.Calling:
                    return "Calling...";
                case InviteLocalUserState.Joined:
                    return "Joined!";
                case InviteLocalUserState.Invite:
                    return "Invite";
                default:
                    Debug.LogError("Unhandle InviteLocalUserState: " + state);
                    return "Invite";
            }
        }
    }
}
