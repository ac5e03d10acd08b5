/*
 * Builds and fills a user's profile card: name, thumbnail, crew, follow and friend counts, bio,
 * join date, badges, country, social links, presence and room, plus the email and age verification
 * banners. Instantiate stores the user, the profile and the press callbacks, then fills the card
 * through SetProfileDetails and shows it. Bind wires every button to those callbacks and to page
 * pushes, starts the skeleton loading animation and subscribes to account and age events, which
 * OnDispose undoes. The handlers read _user, _profile and the cached counts when pressed, so a
 * later SetProfileDetails call changes what they act on. SetExpanded and UpdateExpandedState
 * switch between a compact and a full layout.
 */
using System;
using System.Threading.Tasks;
using fbs.networking.socket.crew;
using fbs.networking.socket.user;
using Google.FlatBuffers;
using Highrise.Client;
using Highrise.Lib.Localization;
using Highrise.Lib.UnityToolbag;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Debug = UnityEngine.Debug;

namespace Highrise.UI
{
    /// <summary>
    /// A profile card view that can be made from UXML through UxmlFactory or in code through
    /// Instantiate.
    /// </summary>
    public class UIProfileDetails : UIView
    {
        /// <summary>
        /// Preserve keeps Unity's code stripping from removing the factory, which UI Toolkit only
        /// reaches by reflection when it builds the element from UXML.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIProfileDetails, VisualElement.UxmlTraits> { }

        /// <summary>
        /// USS class that SetLoading adds to the name and count fields while the skeleton animation
        /// runs.
        /// </summary>
        private const string UssSkeletonClass = "skeleton";
        /// <summary>
        /// Length passed to each corner radius tween started by the border radius methods.
        /// </summary>
        private const float BorderRadiusAnimationDuration = 0.2f;
        /// <summary>
        /// Radius of the content's top corners when collapsed; SetExpanded tweens to 0 when
        /// expanded and back to this value when collapsed.
        /// </summary>
        private const int ContentBorderRadius = 24;
        
        
        /// <summary>
        /// Elements marked for binding. Bind wires their handlers, and UpdateProfile,
        /// UpdateExpandedState and the Setup methods fill or show and hide them.
        /// </summary>
        [Bind] private VisualElement _statusContainer;
        [Bind] private VisualElement _content;
        [Bind] private VisualElement _pullTab;
        [Bind] private UIUserThumbnail _thumbnail;
        [Bind] private UILabel _nameLabel;
        [Bind] private UILabel _displayNameLabel;
        [Bind] private VisualElement _crewButton;
        [Bind] private VisualElement _crewInvite;
        [Bind] private VisualElement _crewJoin;
        [Bind] private UILabel _crewNameLabel;
        [Bind] private UIImage _crewFlag;
        [Bind] private VisualElement _verifyEmailBanner;
        [Bind] private UIImage _verifiedEmailRewardImage;
        [Bind] private UILabel _verifiedEmailRewardLabel;
        /// <summary>
        /// The three stat containers take the clicks, while the three count labels below only hold
        /// the numbers written by SetupCountLabel.
        /// </summary>
        [Bind] private VisualElement _friendsStat;
        [Bind] private VisualElement _followingStat;
        [Bind] private VisualElement _followersStat;
        [Bind] private Label _friendCountLabel;
        [Bind] private Label _followerCountLabel;
        [Bind] private Label _followingCountLabel;
        [Bind] private UILabel _roomName;
        [Bind] private UIExpandableText _bio;
        [Bind] private VisualElement _labelsContainer;
        [Bind] private UILabel _joined;
        [Bind] private VisualElement _streamerBadge;
        [Bind] private VisualElement _ageVerifiedBadge;
        [Bind] private VisualElement _countryContainer;
        [Bind] private VisualElement _socialLinksContainer;
        [Bind] private UIImage _countryFlag;
        [Bind] private UILabel _countryName;
        [Bind] private VisualElement _roomContainer;
        [Bind] private VisualElement _activeNow;
        [Bind] private UILabel _lastActive;
        [Bind] private VisualElement _editAvatar;
        [Bind] private VisualElement _editProfile;
        [Bind] private UIUserFollowButton _follow;
        [Bind] private UIButton _message;
        [Bind] private UIButton _userNotFound;
        [Bind] private UISecureYourAccount _secureYourAccount;
        [Bind] private VisualElement _remoteUserButtons;
        [Bind] private VisualElement _localUserButtons;
        [Bind] private UIHint _verifyAgeHint;
        
        
        /// <summary>
        /// Set by Instantiate and replaced by SetProfileDetails. The click handlers and the status
        /// drawer offset read them when they run, not when they were wired.
        /// </summary>
        private User _user;
        private UserProfile _profile;
        /// <summary>
        /// Non-null only from SetLoading(true) until SetLoading(false) or OnDispose clears it.
        /// </summary>
        private SkeletonLoadingAnimator _skeletonLoadingAnimator;
        
        /// <summary>
        /// Copies of the profile's counts, kept even when a private account hides the labels. A
        /// stat click opens the friends list only when its copy is above zero.
        /// </summary>
        private int _friendCount;
        private int _followerCount;
        private int _followingCount;
        

        /// <summary>
        /// Filled by Instantiate. The events below add to these same fields. The edit avatar and
        /// edit profile callbacks have no event and are set only through Instantiate.
        /// </summary>
        private System.Action _onFriendsPress;
        private System.Action _onFollowingPress;
        private System.Action _onFollowersPress;
        private System.Action _onCrewButtonPress;
        private System.Action _onEditAvatarPress;
        private System.Action _onEditProfilePress;
        private System.Action _onMessagePress;
        private System.Action _onVerifyEmailPress;

        /// <summary>
        /// Context of the latest account status load; LoadAccountStatus cancels it and makes a new
        /// one on each call.
        /// </summary>
        private AsyncContext _statusContext;

        // The press callbacks, also taken after Instantiate.
        public event System.Action FriendsClicked { add => _onFriendsPress += value; remove => _onFriendsPress -= value; }
        public event System.Action FollowingClicked { add => _onFollowingPress += value; remove => _onFollowingPress -= value; }
        public event System.Action FollowersClicked { add => _onFollowersPress += value; remove => _onFollowersPress -= value; }
        public event System.Action CrewButtonClicked { add => _onCrewButtonPress += value; remove => _onCrewButtonPress -= value; }
        public event System.Action MessageButtonClicked { add => _onMessagePress += value; remove => _onMessagePress -= value; }
        /// <summary>
        /// An added handler only changes the field. The button's click list in Bind took the
        /// delegate value it had at that moment, while UpdateVerifyEmailBanner reads the field
        /// again when it assigns OnPressed.
        /// </summary>
        public event System.Action VerifyEmailPress { add => _onVerifyEmailPress += value; remove => _onVerifyEmailPress -= value; }

        /// <summary>
        /// Hides the entries of the styled pages (looks) when the viewer may not see them.
        /// </summary>
        public void SetHideStyledPages(bool hide)
        {
            // Only a USS class on this view is switched here; no child element is touched
            // directly.
            EnableInClassList("hide-styled-pages", hide);
        }
        
        /// <summary>
        /// Creates a filled and shown card. The expanded flag is applied to the layout at once but
        /// is not stored.
        /// </summary>
        public static UIProfileDetails Instantiate(
            User user, 
            UserProfile profile,
            bool expanded,
            System.Action onFriendsPress,
            System.Action onFollowingPress,
            System.Action onFollowersPress,
            System.Action onCrewButtonPress,
            System.Action onEditAvatarPress,
            System.Action onEditProfilePress,
            System.Action onMessagePress,
            System.Action onVerifyEmailPress)
        {
            // The callbacks are stored before SetProfileDetails runs, so any handler reading them
            // later finds them set.
            var details = new UIProfileDetails()
            {
                _user = user,
                _profile = profile,
                _onFriendsPress = onFriendsPress,
                _onFollowersPress = onFollowersPress,
                _onFollowingPress =  onFollowingPress,
                _onEditAvatarPress = onEditAvatarPress,
                _onEditProfilePress = onEditProfilePress,
                _onMessagePress = onMessagePress,
                _onCrewButtonPress = onCrewButtonPress,
                _onVerifyEmailPress = onVerifyEmailPress
            };
            // Filled before Show so the card is not shown empty.
            details.SetProfileDetails(user, profile, expanded);
            details.Show(true);
            return details;
        }

        /// <summary>
        /// Wires the handlers, starts the loading placeholders and subscribes to events. The
        /// handlers read _user, _profile and the counts only when pressed.
        /// </summary>
        protected override void Bind()
        {
            // The crew name set through SetValue in UpdateProfile passes through this localized
            // template.
            _crewNameLabel
                .WithFormatter((in string value) =>
                {
                    return EnUS.UIProfileDetails_CrewLabel.Format(value);
                });

            _activeNow.Q<UILabel>("Title").text = EnUS.UIProfileDetails_AcitveNow;
            // A null text here marks that no reward title has been set yet.
            // UpdateVerifyEmailBanner keeps the banner shown and stops rebuilding it once this
            // text is set.
            _verifiedEmailRewardLabel.text = null;
            
            // Registers the localized template for values given to this label through SetValue.
            _displayNameLabel
                .WithFormatter((in string value) =>
                {
                    return EnUS.UIProfileDetails_DisplayNameLabel.Format(value);
                });
            
            // The verify callback is added to the button's clicks here. UpdateVerifyEmailBanner
            // later also assigns the button action (the verify callback or a deep link), so which
            // handlers run on a press depends on both.
            _verifyEmailBanner.Q<UIButton>().clicked += _onVerifyEmailPress;
            // Default banner texts; UpdateVerifyEmailBanner replaces them with the reward or
            // default wording.
            _verifyEmailBanner.Q<UIButton>().text = EnUS.UIProfileDetails_VerifyEmailButton;
            _verifyEmailBanner.Q<UILabel>("Text").text = EnUS.UIProfileDetails_VerifiedEmailBannerTitle;

            // Pressing the active now line runs the friends callback, not a callback of its own.
            _activeNow.AddManipulator(new Clickable(() =>
            {
                _onFriendsPress?.Invoke();
            }));

            // The child views are bound before they are configured further down in this method.
            BindHierarchy(_follow);
            BindHierarchy(_message);
            BindHierarchy(_userNotFound);

            BindHierarchy(_secureYourAccount);
            
            // Clears any earlier user on the follow button; UpdateProfile later binds it to the
            // profile's user status.
            _follow.ResetUser();
            
            // With a crew, the callback runs and the crew page is pushed for that crew. Without
            // one, the create crew bottom sheet opens and the callback does not run.
            _crewButton.Q<UIButton>().OnPressed = () =>
            {
                if (_profile.Crew != null)
                {
                    _onCrewButtonPress?.Invoke();
                    UIView.Push<UICrewPage>().Bind(_profile.Crew);
                    return;
                }
                
                new UICreateCrewBottomsheet().Open();
                
            };
            
            // The callback runs on every press, even at zero. The list opens only for a positive
            // count: with 0 followers, only the callback runs.
            _followersStat.AddManipulator(new Clickable(() =>
            {
                _onFollowersPress?.Invoke();
                
                if (_followerCount <= 0)
                {
                    return;
                }
                
                UIFriendsPage.OpenUserFriendsList(_user);
            }));
            
            // Same rule as followers, with the following count. All three stats open the same
            // OpenUserFriendsList for _user.
            _followingStat.AddManipulator(new Clickable(() =>
            {
                _onFollowingPress?.Invoke();
                
                if (_followingCount <= 0)
                {
                    return;
                }
                
                UIFriendsPage.OpenUserFriendsList(_user);
            }));

            // Same rule again, with the friend count.
            _friendsStat.AddManipulator(new Clickable(() =>
            {
                _onFriendsPress?.Invoke();
                
                if (_friendCount <= 0) { return;}
                
                UIFriendsPage.OpenUserFriendsList(_user);
            }));

            // Editing the avatar only runs the callback. Editing the profile below also pushes the
            // UIProfile page.
            _editAvatar.Q<UIButton>().OnPressed = () =>
            {
                _onEditAvatarPress?.Invoke();
            };

            _editProfile.Q<UIButton>().OnPressed = () =>
            {
                _onEditProfilePress?.Invoke();
                UIView.Push<UIProfile>();
            };
            
            _message.OnPressed = () =>
            {
                _onMessagePress?.Invoke();
                // Subscribers go straight to chat with this profile. Everyone else gets chat only
                // while the viewer's own subscription is on.
                if (_user.IsSubscriber)
                {
                    UIView.Push<UIChatRoomPage>().BindTextConversation(new[] { _user });
                    return;
                }
                
                // A null local user makes the comparison false, so no chat opens.
                if (User.Local?.IsSubscriber == true)
                {
                    UIView.Push<UIChatRoomPage>().BindTextConversation(new[] { _user });
                }
            };

            // Starts Create with the Register root type, without awaiting it.
            _secureYourAccount.SetOnPress(() =>
            {
                _ = +Create(RootHandler.RootTypes.Register);
            });
            
            // The link text and the banner text come from the room info panel's age check strings.
            // The link runs OnVerifyAgeRequested.
            _verifyAgeHint.SetLink(Lib.Localization.EnUS.UIRoomInfoPanel_AgeCheckRequiredTitle, OnVerifyAgeRequested);
            _verifyAgeHint.SetText(Lib.Localization.EnUS.UIRoomInfoPanel_AgeCheckRequiredBannerText);
            
            // The placeholders stay until SetLoading(false) stops them, which SetProfileDetails
            // does.
            SetLoading(true);

            // Runs once the view is laid out. Both event subscriptions below are undone in
            // OnDispose, so a disposed view gets no more callbacks.
            SchedulePostLayout(OnLoadingFadeOutStop);

            // The account status signal sets the age hint and reloads the status; the age
            // verification message recomputes the hint from the local user.
            Subscribe<UserAccountStatusUpdated>(OnUserAccountStatusUpdated);
            Subscribe<ServerMessage<AgeVerificationChangedEvent>>(OnAgeVerificationChangedEvent);
        }

        protected override void OnDispose()
        {
            // These match the two Subscribe calls in Bind.
            Unsubscribe<UserAccountStatusUpdated>(OnUserAccountStatusUpdated);
            Unsubscribe<ServerMessage<AgeVerificationChangedEvent>>(OnAgeVerificationChangedEvent);
            
            // Null-conditional because SetLoading(false) may already have stopped and cleared the
            // animator.
            _skeletonLoadingAnimator?.StopAnimation();
            _skeletonLoadingAnimator = null;
        }
        
        /// <summary>
        /// The fields are assigned first because UpdateProfile and UpdateVerifyEmailBanner read
        /// _profile. UpdateExpandedState runs last, so its display toggles win over those
        /// UpdateProfile set for the same elements, such as _verifyEmailBanner.
        /// </summary>
        public void SetProfileDetails(User user, UserProfile profile, bool expanded)
        {
            _user = user;
            _profile = profile;

            SetLoading(false);
            
            UpdateProfile(profile);
            
            UpdateExpandedState(expanded);
        }

        /// <summary>
        /// Decides whether the email banner shows and fills it. It shows for the local user when
        /// email verification is due, or whenever a reward title is already set. In that second
        /// case it keeps its earlier content.
        /// </summary>
        private void UpdateVerifyEmailBanner()
        {
            var shouldShowEmailVerificationBanner = _profile.User.IsLocal
                                                    && EmailVerification.ShouldVerifyEmail;

            // Once a reward title is set, the banner is forced on, even for another user's
            // profile.
            if (_verifiedEmailRewardLabel.text != null)
            {
                shouldShowEmailVerificationBanner = true;
            }

            _verifyEmailBanner.ToggleDisplayStyle(shouldShowEmailVerificationBanner);

            if (!shouldShowEmailVerificationBanner)
            {
                _verifyEmailBanner.HideInstantly();
                return;
            }

            _verifyEmailBanner.ShowInstantly();

            // A banner that already has its reward title keeps its earlier content and button
            // action.
            if (_verifiedEmailRewardLabel.text != null)
            {
                return;
            }

            var updateLabelsAndRewards = false;
            var rewardIndex = EmailVerification.RewardCampaignIndex;

            // An unclaimed reward with an index picks its image from the table below by index. The
            // index must be below 5 here, because the table has five entries.
            if (!EmailVerification.ClaimedEmailReward && rewardIndex >= 0)
            {
                var pendingEmailRewards = new UIServerImageData[]
                {
                    new UIServerImageData("ego_campaign_image_01", new []{ "avatar_emailcampaign_boots_black"}, true), 
                    new UIServerImageData("ego_campaign_image_02", new []{ "avatar_emailcampaign_boots_red"}, true), 
                    new UIServerImageData("ego_campaign_image_03", new []{ "avatar_emailcampaign_boots_white"}, true), 
                    new UIServerImageData("ego_campaign_image_clothing", new []{ "avatar_emailcampaign_sweater_white", "avatar_emailcampaign_hoodie"}, true), 
                    new UIServerImageData("ego_campaign_image_clothing_02", new []{ "avatar_emailcampaign_top_upper"}, true), 
                };

                // For example, index 1 selects the second entry and sets the image from its
                // ImageId.
                var rewardImageItemId = pendingEmailRewards[rewardIndex];
                _verifiedEmailRewardImage.SetImage(rewardImageItemId.ImageId);
                _verifiedEmailRewardImage.ToggleDisplayStyle(true);
                updateLabelsAndRewards = true;
            }
            else
            {
                _verifiedEmailRewardImage.ToggleDisplayStyle(false);
            }

            // A claimed reward only sets the title text. The next call then keeps the banner as it
            // is because of the check above.
            if (EmailVerification.ClaimedEmailReward && rewardIndex >= 0)
            {
                _verifiedEmailRewardLabel.text = EnUS.UIProfileDetails_VerifiedEmailRewardTitle;
            }

            // The verify button shows only when verification is both due and possible.
            var shouldVerifyEmail = EmailVerification.ShouldVerifyEmail
                                    && EmailVerification.CanVerifyEmail;
            _verifyEmailBanner.Q<UIButton>().ToggleDisplayStyle(shouldVerifyEmail);

            // An index of -1 adds the checkmark class.
            _verifyEmailBanner.EnableInClassList("checkmark", rewardIndex == -1);

            // Only an unclaimed reward with an index reaches this branch. It swaps the texts and
            // turns the button into a link that opens a claim code.
            if (updateLabelsAndRewards)
            {
                // Index 4 gets the outfit title; every other index gets the item title.
                var claimNewRewardMessage = rewardIndex == 4
                    ? EnUS.UIProfileDetails_VerifiedEmailBannerClaimNewOutfitTitle
                    : EnUS.UIProfileDetails_VerifiedEmailBannerClaimNewItemTitle;
                _verifyEmailBanner.Q<UILabel>("Title").text = claimNewRewardMessage;
                _verifyEmailBanner.Q<UILabel>("Text").text = EnUS.UIProfileDetails_VerifiedEmailBannerClaimNewItemBody;
                
                var code = "claim_email_reward";
                // Indices 0, 1, 2 and 4 get their own code. Any other index, such as 3, keeps the
                // general claim_email_reward code.
                if (rewardIndex == 2)
                {
                    code = "claim_email_reward_boots_white";
                } 
                else if (rewardIndex == 1)
                {
                    code = "claim_email_reward_boots_red";
                } 
                else if (rewardIndex == 0)
                {
                    code = "claim_email_reward_boots_black";
                }
                else if (rewardIndex == 4)
                {
                    code = "claim_email_reward_top_upper";
                }
                
                var url = code;
                // Replaces any earlier OnPressed action. The click handler added in Bind stays on
                // the button.
                _verifyEmailBanner.Q<UIButton>().OnPressed = () => {
                    OpenWebpage(url);
                };
            }
            else
            {
                // Without a pending reward, the default texts and the verify callback come back,
                // undoing an earlier reward setup.
                _verifyEmailBanner.Q<UILabel>("Title").text = EnUS.UIProfileDetails_VerifiedEmailBannerTitle;
                _verifyEmailBanner.Q<UILabel>("Text").text = EnUS.UIProfileDetails_VerifiedEmailBannerText;
                _verifyEmailBanner.Q<UIButton>().OnPressed = _onVerifyEmailPress;
            }
        }
        
        /// <summary>
        /// Expanded squares the top corners by tweening them to 0; collapsed rounds them to
        /// ContentBorderRadius. The returned tween is not kept.
        /// </summary>
        public void SetExpanded(bool expanded)
        {
            if (expanded)
            {
                var _ = BorderRadiusAnimation(0);
            }
            else
            {
                var _ = BorderRadiusAnimation(ContentBorderRadius);
            }
        }
        
        protected override void OnDisplayBegin()
        {
        }

        protected override void OnDisplayEnd()
        {
            // Refreshes the presence lines from the stored profile.
            UpdateActiveTime(_profile);
        }

        /// <summary>
        /// Compact layout: elements given display none drop out of the layout, while those given
        /// hidden visibility still keep their space. A collapsed card also hides the reward image
        /// outright.
        /// </summary>
        private void UpdateExpandedState(bool expanded)
        {
            // Alpha of the pull tab background: 1 when expanded and 0 when collapsed, on a light
            // grey of 248/255 per channel.
            var alpha = expanded ? 1.0f : 0.0f;
            _labelsContainer.ToggleDisplayStyle(expanded);
            _verifyEmailBanner.ToggleDisplayStyle(expanded);
            _localUserButtons.ToggleDisplayStyle(expanded);
            _remoteUserButtons.ToggleDisplayStyle(expanded);
            
            var visibility = expanded ? Visibility.Visible : Visibility.Hidden;
            _roomContainer.style.visibility = visibility;
            _crewButton.style.visibility = visibility;
            _activeNow.style.visibility = visibility;
            _verifiedEmailRewardImage.style.visibility = visibility;
            _verifiedEmailRewardLabel.style.visibility = visibility;

            if (!expanded)
            {
                _verifiedEmailRewardImage.ToggleDisplayStyle(false);
            }

            // The room container only reserves its 40 by 40 minimum size when expanded.
            _roomContainer.style.minHeight = expanded ? 40 : 0;
            _roomContainer.style.minWidth = expanded ? 40 : 0;


            
            _pullTab.style.backgroundColor = new Color(248f/255, 248f/255, 248f/255, alpha);
        }

        /// <summary>
        /// Writes every profile field into the card. The crew section only changes when the profile
        /// has a crew, so without one the crew elements keep what they had before.
        /// </summary>
        private void UpdateProfile(UserProfile profile)
        {
            _nameLabel.text = profile.User.Name;
            _displayNameLabel.text = profile.User.DisplayName;
            _displayNameLabel.ToggleDisplayStyle(_displayNameLabel.text.Length > 0);

            _thumbnail.Load(profile.User);

            if (profile.Crew != null)
            {
                // The invite shows for the local user when that user's rank is not Founder. The
                // join shows when the rank is NONE.
                _crewInvite.ToggleDisplayStyle(profile.User.IsLocal && profile.User.CrewRank != fbs.crew.CrewRank.Founder);
                _crewJoin.ToggleDisplayStyle(profile.User.CrewRank == fbs.crew.CrewRank.NONE);

                _crewNameLabel.SetValue<string>(profile.Crew.Name);

                // No flag clears the image, a flag with an emblem shows that emblem, and a flag
                // without one is drawn as a tint of its base color.
                if (profile.Crew.Flag == null)
                {
                    _crewFlag.Clear();
                }
                else if (profile.Crew.Flag.Emblem != null)
                {
                    _crewFlag.SetIcon(profile.Crew.Flag.Emblem);
                }
                else
                {
                    _crewFlag.SetTintColor(profile.Crew.Flag.BaseColor);
                }
            }
            
            _followingCount = profile.FollowingCount;
            _followerCount = profile.FollowerCount;
                
            // A private account keeps its counts to itself.
            SetupCountLabel(_followingCountLabel, _followingCount, !profile.User.IsPrivateAccount);
            SetupCountLabel(_followerCountLabel, _followerCount, !profile.User.IsPrivateAccount);
            
            _friendCount = profile.FriendCount;
            SetupCountLabel(_friendCountLabel, _friendCount, !profile.User.IsPrivateAccount);

            // A bio that is null, empty or only whitespace shows the default bio text.
            _bio.Text = string.IsNullOrWhiteSpace(profile.Bio) ? EnUS.ProfileBioDefaultLabel : profile.Bio;
            
            UpdateActiveTime(profile);

            _joined
                .WithFormatter((in DateTime value) =>
                {
                    // An unset join time is still formatted, with null in place of the date.
                    if (value == default)
                    {
                        return EnUS.UIProfileDetails_AccountCreated.Format(null);
                    }

                    // Full month name, two-digit day and four-digit year, in the current culture.
                    return EnUS.UIProfileDetails_AccountCreated.Format(value.ToString("MMMM dd, yyyy"));
                })
                .SetValue(profile.JoinedAt);
            UpdateVerifyEmailBanner();

            _streamerBadge.ToggleDisplayStyle(profile.IsStreamer);
            // The badge follows the age verification flag of the profile's user.
            _ageVerifiedBadge.ToggleDisplayStyle(profile.User.IsAgeVerifiedAbove18);

            // An empty or null country code hides the country. Otherwise the flag is set, and the
            // name falls back to the raw code when no localized name is found.
            if (string.IsNullOrEmpty(profile.CountryCode))
            {
                _countryContainer.ToggleDisplayStyle(false);
            }
            else
            {
                _countryContainer.ToggleDisplayStyle(true);
                _countryFlag.SetImage(Highrise.Localization.LocalizationManager.GetCountryFlag(profile.CountryCode));
                _countryName.text = Highrise.Localization.LocalizationManager.TryGetCountryName(profile.CountryCode, out var countryName) ? countryName : profile.CountryCode;
            }
            
            ShowSocialLinks(profile);

            // Your own profile shows the edit buttons. Another user's profile shows follow and
            // message, or the not found button when the profile is invalid.
            var isSelf = profile.User.IsLocal;
            _editAvatar.ToggleDisplayStyle(isSelf);
            _editProfile.ToggleDisplayStyle(isSelf);
            _userNotFound.ToggleDisplayStyle(isSelf == false && profile.IsInvalid);
            _follow.ToggleDisplayStyle(isSelf == false && !profile.IsInvalid);
            // The follow button is bound to the user status even on your own profile, where it
            // stays hidden.
            _follow.BindUserStatus(profile.UserStatus, fbs.feed.ScreenContext.Profile);
            _message.ToggleDisplayStyle(isSelf == false && !profile.IsInvalid);
        }

        /// <summary>
        /// Rebuilds the social link buttons. Clearing first keeps repeated calls from stacking
        /// duplicates.
        /// </summary>
        private void ShowSocialLinks(UserProfile profile)
        {
            _socialLinksContainer.Clear();
            
            // A missing profile or link list hides the container and leaves it empty.
            if (profile == null || profile.SocialLinks == null )
            {
                _socialLinksContainer.HideInstantly();
                return;
            }
            
            foreach (var link in profile.SocialLinks)
            {
                var button = new UIButton();
                button.clickable.clicked += () =>
                {
                    OpenWebpage(link.Value);
                };
                button.AddToClassList("social_button");
                // Each button gets the link type's name in lower case as a USS class next to
                // social_button, and opens the link's value when clicked.
                button.AddToClassList(link.Type.ToString().ToLower());
                _socialLinksContainer.Add(button);
            }

#pragma warning disable CS4014
            MarkDirtyRepaint();
#pragma warning restore CS4014
        }

        /// <summary>
        /// Sends a crew invitation for the given user id and shows a toast with the result.
        /// </summary>
        private void InviteToCrew(string userId)
        {
            async Task Invite(AsyncContext ctx)
            {
                // The builder starts with 64 bytes and grows as the string and table are added.
                // Finish closes the request buffer around the payload.
                var fbb = new FlatBufferBuilder(64);
                var payload = SendCrewInvitationRequest.CreateSendCrewInvitationRequest(fbb, fbb.CreateString(userId));
                fbb.Finish(payload.Value);

                // A refused invite comes back as the server's error.
                var sent = true;
                // Any exception from the request counts as not sent, which leads to the error
                // toast.
                try
                {
                    await ctx.Request<SendCrewInvitationResponse>(fbb);
                }
                catch (Exception)
                {
                    sent = false;
                }
                // The context is checked after the request and before either toast appears.
                ctx.Ensure();
                if (sent)
                {
                    UIToastManager.Present(new UIToastManager.Toast { Title = EnUS.UICrew_CrewInviteSent, Icon = "success" });
                }
                else
                {
                    UIToastManager.Present(new UIToastManager.Toast { Title = EnUS.OopsSomethingWentWrong, Icon = "error" });
                }
            }

            RunAsync(Invite);
        }
        
        /// <summary>
        /// A disabled label gets empty text rather than a number. Otherwise the count is written
        /// plainly, so 1200 shows as 1200 with no grouping.
        /// </summary>
        private void SetupCountLabel(TextElement label, int count, bool enabled)
        {
            if (!enabled)
            {
                label.text = string.Empty;
                return;
            }
            label.text = count.ToString();
        }
        
        /// <summary>
        /// Picks between the active now line and the last active line. No status hides both. An
        /// offline user with a status shows last active. An online user with a status shows active
        /// now only.
        /// </summary>
        private void UpdateActiveTime(UserProfile profile)
        {
            // An online user without a status still takes this branch and has both lines hidden.
            if (profile.UserStatus == null || !profile.User.IsOnline)
            {
                _activeNow.ToggleDisplayStyle(false);

                if (profile.UserStatus == null)
                {
                    _lastActive.ToggleDisplayStyle(false);
                    return;
                }

                _lastActive.ToggleDisplayStyle(true);

                // Shown as the room when the status has a room address, otherwise as the last
                // active time.
                if (profile.UserStatus.ActiveRoomAddress != null)
                {
                    // The room's display name is preferred. If it is not valid, the room's id is
                    // used, and an empty result hides the line.
                    var location = profile.UserStatus.ActiveRoomAddress.Name.IsValid() ? profile.UserStatus.ActiveRoomAddress.Name : profile.UserStatus.ActiveRoomAddress.Id;

                    if (string.IsNullOrEmpty(location))
                    {
                        _lastActive.ToggleDisplayStyle(false);
                    }
                    else
                    {
                        _lastActive.ToggleDisplayStyle(true);
                        _lastActive
                            .WithFormatter((in UserStatus value) => 
                            {
                                // The formatter captures location, so the status value it is
                                // given is only what triggers the update.
                                return EnUS.UIProfileDetails_LastActiveRoom.Format(location);
                            })
                            .SetValue(profile.UserStatus);    
                    }
                }
                else
                {
                    // Presence outside a room is described by when the user was last active.
                    _lastActive
                        .WithFormatter((in UserStatus value) => EnUS.UIProfileDetails_LastActiveWhere.Format(
                            Highrise.Localization.LocalizationManager.LocalizeDateTime(profile.User.LastActive)))
                        .SetValue(profile.UserStatus);
                }
                return;
            }
            _activeNow.ToggleDisplayStyle(true);
            _lastActive.ToggleDisplayStyle(false);
        }
        
        /// <summary>
        /// Fills and shows the room name and makes the room container open that room. It runs from
        /// OnLoadingFadeOutStop.
        /// </summary>
        private void SetupRoomName(UserProfile profile)
        {
            var roomAddress = profile.UserStatus?.ActiveRoomAddress;
            _roomName.text = roomAddress?.Name;
            _roomName.AddToClassList("events_don't_override_pseudo");
            // Clears any inline cursor so the stylesheet decides it.
            _roomName.style.cursor = StyleKeyword.Null;

            var roomIdStr = roomAddress?.Id;
            // Without a room id, the address's raw room id stands in.
            if (roomIdStr == null)
            {
                roomIdStr = roomAddress?.RawRoomId;
            }

            // The name is hidden and ignores pointer events when the id is not valid or the name
            // is blank. The container is then neither shown nor made clickable.
            if (!roomIdStr.IsValid() || string.IsNullOrWhiteSpace(roomAddress?.Name))
            {
                _roomName.ToggleDisplayStyle(false);
                _roomName.pickingMode = PickingMode.Ignore;
                return;
            }
            else
            {
                _roomName.ToggleDisplayStyle(true);
            }
            
            _roomContainer.ToggleDisplayStyle(true);
            
            // An invalid profile gets a plain label with no icon or underline.
            if (!profile.IsInvalid)
            {
                // The room's privacy decides how it is entered. Any failure logs the exception and
                // falls back to a plain label with no icon or underline.
                try
                {
                    var roomPrivacy = profile.RoomPrivacy;
                    // A room closed to visitors gets the lock icon and an open one the open icon.
                    // Both are underlined as links.
                    if (roomPrivacy == fbs.user.PrivacySetting.Nobody)
                    {
                        _roomName.AddToClassList("underline");
                        _roomName.AddToClassList("ico_lock");
                        _roomName.RemoveFromClassList("ico_open");
                    }
                    else if (roomPrivacy == fbs.user.PrivacySetting.Everyone)
                    {
                        _roomName.AddToClassList("underline");
                        _roomName.RemoveFromClassList("ico_lock");
                        _roomName.AddToClassList("ico_open");
                    }
                    else
                    {
                        _roomName.RemoveFromClassList("underline");
                        _roomName.RemoveFromClassList("ico_lock");
                        _roomName.RemoveFromClassList("ico_open");
                    }
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    _roomName.RemoveFromClassList("underline");
                    _roomName.RemoveFromClassList("ico_lock");
                    _roomName.RemoveFromClassList("ico_open");
                }
                
            }
            else
            {
                _roomName.RemoveFromClassList("underline");
                _roomName.RemoveFromClassList("ico_lock");
                _roomName.RemoveFromClassList("ico_open");
            }
            
            // A new click manipulator is added on each call. The room opens by its address.
            _roomContainer.AddManipulator(new Clickable(() => Game.Instance?.JoinRoom(roomAddress)));
        }

        /// <summary>
        /// True starts the skeleton placeholders on the name, display name and three count labels.
        /// False stops the animator and drops it.
        /// </summary>
        private void SetLoading(bool loading)
        {
            if (!loading)
            {
                _skeletonLoadingAnimator?.StopAnimation();
                _skeletonLoadingAnimator = null;
                return;
            }
            
            _skeletonLoadingAnimator = new SkeletonLoadingAnimator();

            var fields = new VisualElement[]
            { 
                _nameLabel, 
                _displayNameLabel,
                _followingCountLabel,
                _followerCountLabel,
                _friendCountLabel
            };
            
            foreach (var field in fields)
            {
                field.AddToClassList(UssSkeletonClass);
            }

            // Stopping before starting restarts the animation from the off state.
            _skeletonLoadingAnimator.StopAnimation();
            
            _skeletonLoadingAnimator.StartAnimation(fields);
        }

        /// <summary>
        /// Runs after layout. If no profile is set yet, this path neither stops the animation nor
        /// sets up the room name.
        /// </summary>
        private void OnLoadingFadeOutStop()
        {
            if (_profile == null)
            {
                return;
            }
            
            _skeletonLoadingAnimator?.StopAnimation();
            
            SetupRoomName(_profile);
        }

        /// <summary>
        /// Tweens both top corners together, from the current top-left radius to the target. It
        /// also schedules separate tweens for each corner after layout. It returns default when
        /// _content is missing.
        /// </summary>
        private Tween BorderRadiusAnimation(int to)
        {
            if (_content == null)
            {
                return default;
            }
            
            SchedulePostLayout(() =>
            {
                BorderTopLeftRadiusAnimation(to);
                BorderTopRightRadiusAnimation(to);
            });
            
            // The x component carries the radius that the update callback writes to both corners.
            var toVector = new Vector3(to, to);
            var currentScale = _content.resolvedStyle.borderTopLeftRadius;

            return _content.Tween(currentScale, toVector, BorderRadiusAnimationDuration, (_) =>
            {
            },
                (x) =>
                {
                    _content.style.borderTopLeftRadius = x.x;
                    _content.style.borderTopRightRadius = x.x;
                }, updateMode: DisplayStyle.Flex);
        }

        /// <summary>
        /// Tweens only the top-left corner, carrying the target in x.
        /// </summary>
        private Tween BorderTopLeftRadiusAnimation(int to)
        {
            if (_content == null)
            {
                return default;
            }
            
            var toVector = new Vector3(to, 0, 0);
            var currentScale = _content.resolvedStyle.borderTopLeftRadius;

            return _content.Tween(currentScale, toVector, BorderRadiusAnimationDuration, (_) =>
                {
                },
                (x) =>
                {
                    _content.style.borderTopLeftRadius = x.x;
                }, updateMode: DisplayStyle.Flex);
        }
        
        /// <summary>
        /// Tweens only the top-right corner, carrying the target in y. For a target of 24, the
        /// vector is (0, 24, 0) and the callback writes 24.
        /// </summary>
        private Tween BorderTopRightRadiusAnimation(int to)
        {
            if (_content == null)
            {
                return default;
            }
            
            var toVector = new Vector3(0, to, 0);
            var currentScale = _content.resolvedStyle.borderTopRightRadius;

            return _content.Tween(currentScale, toVector, BorderRadiusAnimationDuration, (_) =>
                {
                },
                (x) =>
                {
                    _content.style.borderTopRightRadius = x.y;
                }, updateMode: DisplayStyle.Flex);
        }

        /// <summary>
        /// Height of the status area minus 20, used only when the card shows the local user and the
        /// secure account prompt is displayed; otherwise 0. For example, a height of 100 gives 80.
        /// It reads _profile, so a profile must be set first.
        /// </summary>
        public float StatusContainerDrawerOffset
        {
            get
            {
                if (_statusContainer == null)
                {
                    return 0;
                }
                
                if (!_profile.User.IsLocal)
                {
                    return 0;
                }

                if(_secureYourAccount.IsDisplayed == false)
                {
                    return 0;
                }
                
                return _statusContainer.localBound.height - 20;
            }
        }

        /// <summary>
        /// Reloads the account status and sets the age hint from it. A new call cancels the
        /// previous context and replaces it first.
        /// </summary>
        private void LoadAccountStatus()
        {
            // Lets the card's content draw outside its bounds.
            style.overflow = Overflow.Visible;
            
            if (_statusContext != null)
            {
                _statusContext.Cancel();
                _statusContext = null;
            }

            _statusContext = new AsyncContext(nameof(UIProfileDetails));
            
            async Task Load(AsyncContext ctx)
            {
                var accountStatus = await UserAccountStatusManager.Instance.LoadStatusAsync();
                // The hint shows when age verification is required and not yet completed.
                SetUpVerifyAgeHint(accountStatus.VerifyAgeRequired && !accountStatus.VerifyAgeCompleted);
            }
            
            RunAsync(Load);
        }

        private void OnUserAccountStatusUpdated(UserAccountStatusUpdated signal)
        {
            // Signals without a status are ignored. Otherwise the age hint is set from the signal
            // right away, then reloaded from the account.
            if(signal.Status == null) { return; }
            
            SetUpVerifyAgeHint(signal.Status.VerifyAgeRequired && !signal.Status.VerifyAgeCompleted);
            
            LoadAccountStatus();
        }

        private void SetUpVerifyAgeHint(bool isRequired)
        {
            _verifyAgeHint.ToggleDisplayStyle(isRequired);
        }
        
        /// <summary>
        /// Asks for a verification address, waits for it, then opens it as a webpage.
        /// </summary>
        private void OnVerifyAgeRequested()
        {
            RunAsync(async _ => OpenWebpage(await UserAccountStatusManager.Instance.GenerateVerifyAgeUrl()));
        }

        /// <summary>
        /// The message's own content is not read. The hint shows unless the local user is verified
        /// as above 18, so with no local user it shows.
        /// </summary>
        private void OnAgeVerificationChangedEvent(ServerMessage<AgeVerificationChangedEvent> signal)
        {
            SetUpVerifyAgeHint(!(User.Local?.IsAgeVerifiedAbove18 ?? false));
        }
    }
}
