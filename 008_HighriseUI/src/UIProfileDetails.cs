using System;
using System.Threading.Tasks;
using fbs.networking.socket.user;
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
    public class UIProfileDetails : UIView
    {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIProfileDetails, VisualElement.UxmlTraits> { }

        private const string UssSkeletonClass = "skeleton";
        private const float BorderRadiusAnimationDuration = 0.2f;
        private const int ContentBorderRadius = 24;
        
        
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
        
        
        private User _user;
        private UserProfile _profile;
        private SkeletonLoadingAnimator _skeletonLoadingAnimator;
        
        private int _friendCount;
        private int _followerCount;
        private int _followingCount;
        

        private System.Action _onFriendsPress;
        private System.Action _onFollowingPress;
        private System.Action _onFollowersPress;
        private System.Action _onCrewButtonPress;
        private System.Action _onEditAvatarPress;
        private System.Action _onEditProfilePress;
        private System.Action _onMessagePress;
        private System.Action _onVerifyEmailPress;

        private AsyncContext _statusContext;
        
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
            // Fill every field before Show so the first displayed frame already has the profile,
            // counts and expanded state rather than the skeleton or empty labels.
            details.SetProfileDetails(user, profile, expanded);
            details.Show(true);
            return details;
        }

        protected override void Bind()
        {
            _crewNameLabel
                .WithFormatter((in string value) =>
                {
                    return EnUS.UIProfileDetails_CrewLabel.Format(value);
                });

            _activeNow.Q<UILabel>("Title").text = EnUS.UIProfileDetails_AcitveNow;
            // A null reward label is the marker for "no claimed-reward text yet".
            // UpdateVerifyEmailBanner treats any non-null text as "keep the banner shown and leave
            // it unchanged", so this reset must come before the first banner update.
            _verifiedEmailRewardLabel.text = null;
            
            _displayNameLabel
                .WithFormatter((in string value) =>
                {
                    return EnUS.UIProfileDetails_DisplayNameLabel.Format(value);
                });
            
            // The verify callback is added to the button's clickable here. UpdateVerifyEmailBanner
            // later also assigns the button action (the verify callback or a deep link), so which
            // handlers run on a press depends on both.
            _verifyEmailBanner.Q<UIButton>().clickable.clicked += _onVerifyEmailPress;
            _verifyEmailBanner.Q<UIButton>().label = EnUS.UIProfileDetails_VerifyEmailButton;
            _verifyEmailBanner.Q<UILabel>("Text").text = EnUS.UIProfileDetails_VerifiedEmailBannerTitle;

            _activeNow.AddManipulator(new Clickable(() =>
            {
                _onFriendsPress?.Invoke();
            }));

            _follow.Bind();
            _message.Bind();
            _userNotFound.Bind();

            _secureYourAccount.Bind();
            
            // Initial follow state until the follow button gets the real relationship for this
            // user.
            _follow.SetFollowState(Data.Rooms.user.Relationship.FollowState.Following);
            
            _crewButton.Q<UIButton>().action = () =>
            {
                // With a crew, open that crew's panel. Without one, open the crew landing panel
                // for the profile user.
                if (_profile.Crew != null)
                {
                    _onCrewButtonPress?.Invoke();
                    UI.Show<UICrew>().Set(_profile.Crew);
                    return;
                }
                
                UI.Show<UCrewPanetLand>().Set(_user);
                
            };
            
            _followersStat.AddManipulator(new Clickable(() =>
            {
                _onFollowersPress?.Invoke();
                
                // The external callback runs even with zero followers, but the list only opens
                // when there is at least one.
                if (_followerCount <= 0)
                {
                    return;
                }
                
                UI.Show<UIFollowsLand>().Set(UIFollowsLand.Mode.Followers, _user, _profile);
            }));
            
            _followingStat.AddManipulator(new Clickable(() =>
            {
                _onFollowingPress?.Invoke();
                
                if (_followingCount <= 0)
                {
                    return;
                }
                
                UI.Show<UIFollowsLand>().Set(UIFollowsLand.Mode.Following, _user, _profile);
            }));

            _friendsStat.AddManipulator(new Clickable(() =>
            {
                _onFriendsPress?.Invoke();
                
                // Same rule as the follower and following stats: the callback always fires, and
                // the list opens only for a positive count.
                if (_friendCount <= 0) { return;}
                
                UI.Show<UIFriendsLand>().Set(_user, _profile);
            }));

            _editAvatar.Q<UIButton>().action = () =>
            {
                _onEditAvatarPress?.Invoke();
                
                Highrise.Client.AvatarEditorUtils.EditCurrentAvatar(ProvenanceWhereAnalytics.Profile);
            };

            _editProfile.Q<UIButton>().action = () =>
            {
                _onEditProfilePress?.Invoke();
                UI.Show<UIProfile>();
            };
            
            _message.OnActionCallback = () =>
            {
                _onMessagePress?.Invoke();
                // Premium users go straight to chat with this profile. Everyone else sees the
                // upgrade panel first, and chat opens only if the message setting reports VIP
                // content enabled after that panel's callback.
                if (_user.Generic.VipLevel == User.VipTypes.Premium)
                {
                    UI.Show<UIChatMessage>().Set(new[] { $"{_profile.PlatformId}" });
                    return;
                }
                
                UI.Show<UIVipUpgradeLand>().Set((success) =>
                {
                    Client.User.GetPimpMessageSetting((pimpMessageSetting) =>
                    {
                        if (pimpMessageSetting.enableVipContent)
                        {
                            UI.Show<UIChatMessage>().Set(new[] { $"{_profile.PlatformId}" });
                        }
                    }, (errorCode) =>
                    {
                        Api.WebError("failed to get pimp message setting", errorCode);
                    });
                });
            };

            _secureYourAccount.OnSecureAccountButtonClickedCallback = () =>
            {
                UIForgotPassword.ShowWithSource(UIForgotPassword.Sources.Profile);
            };
            
            _verifyAgeHint.Title = Lib.Localization.EnUS.UIRoomInfoPanel_AgeCheckRequiredTitle;
            _verifyAgeHint.Message = Lib.Localization.EnUS.UIRoomInfoPanel_AgeCheckRequiredBannerText;
            
            // Start in the skeleton state. SetProfileDetails turns it off by disposing the
            // animator once real data is set.
            SetLoading(true);

            // Undone in OnDispose, together with both event subscriptions below, so a disposed
            // view gets no more callbacks.
            OnDisplayLand += OnLoadingFadeOutStop;

            EventSystem.Callback<UserAccountStatusUpdated>
                .Add(OnUserAccountStatusUpdated);
            EventSystem.Callback<ServerMessage<AgeVerificationChangedEvent>>
                .Add(OnAgeVerificationChangedEvent);
        }

        protected override void OnDispose()
        {
            OnDisplayLand -= OnLoadingFadeOutStop;

            EventSystem.Callback<UserAccountStatusUpdated>
                .Remove(OnUserAccountStatusUpdated);
            EventSystem.Callback<ServerMessage<AgeVerificationChangedEvent>>
                .Remove(OnAgeVerificationChangedEvent);
            
            // Null-conditional because SetLoading(false) may already have disposed and cleared the
            // animator.
            _skeletonLoadingAnimator?.Dispose();
            _skeletonLoadingAnimator = null;
        }
        
        public void SetProfileDetails(User user, UserProfile profile, bool expanded)
        {
            _user = user;
            _profile = profile;

            SetLoading(false);
            
            UpdateProfile(profile);
            
            UpdateExpandedState(expanded);
        }

        private void UpdateVerifyEmailBanner()
        {
            // Shown by default only on the user's own profile while email verification is still
            // pending.
            var shouldShowEmailVerificationBanner = _profile.IsSelf
                                                    && Client.Data.Rooms.user.Verification.ShouldVerifyEmail;

            // Once claimed-reward text has been set, the banner stays visible whatever the
            // verification flags say.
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

            // Claimed-reward text is already in place, so the labels and the action are left as
            // they are.
            if (_verifiedEmailRewardLabel.text != null)
            {
                return;
            }

            var updateLabelsAndRewards = false;
            // A negative index means no campaign reward. The lookup below expects 0 to 4, one per
            // entry in the table, and any higher index is out of range for the array.
            var rewardIndex = Client.Data.Rooms.user.Verification.RewardCampaignIndex;

            if (!Client.Data.Rooms.user.Verification.ClaimedEmailReward && rewardIndex >= 0)
            {
                var pendingEmailRewards = new UIServerImageData[]
                {
                    new UIServerImageData("ego_campaign_image_01", new []{ "avatar_emailcampaign_boots_black"}, true), 
                    new UIServerImageData("ego_campaign_image_02", new []{ "avatar_emailcampaign_boots_red"}, true), 
                    new UIServerImageData("ego_campaign_image_03", new []{ "avatar_emailcampaign_boots_white"}, true), 
                    new UIServerImageData("ego_campaign_image_clothing", new []{ "avatar_emailcampaign_sweater_white", "avatar_emailcampaign_hoodie"}, true), 
                    new UIServerImageData("ego_campaign_image_clothing_02", new []{ "avatar_emailcampaign_top_upper"}, true), 
                };

                // The index selects the campaign image and its item ids, e.g. 1 gives the red
                // boots entry.
                var rewardImageItemId = pendingEmailRewards[rewardIndex];
                _verifiedEmailRewardImage.Source = rewardImageItemId;
                _verifiedEmailRewardImage.ToggleDisplayStyle(true);
                updateLabelsAndRewards = true;
            }
            else
            {
                _verifiedEmailRewardImage.ToggleDisplayStyle(false);
            }

            // Setting this text makes later calls return early at the checks above, so the claimed
            // state sticks for the life of this view.
            if (Client.Data.Rooms.user.Verification.ClaimedEmailReward && rewardIndex >= 0)
            {
                _verifiedEmailRewardLabel.text = EnUS.UIProfileDetails_VerifiedEmailRewardTitle;
            }

            // The button needs both flags. The banner itself can still show without it, e.g. when
            // only reward text applies.
            var shouldVerifyEmail = Client.Data.Rooms.user.Verification.ShouldVerifyEmail
                                    && Client.Data.Rooms.user.Verification.CanVerifyEmail;
            _verifyEmailBanner.Q<UIButton>().ToggleDisplayStyle(shouldVerifyEmail);

            // An index of exactly -1 adds the "checkmark" class for the no-campaign state.
            _verifyEmailBanner.EnableInClassList("checkmark", rewardIndex == -1);

            if (updateLabelsAndRewards)
            {
                // Index 4 is the only entry worded as an outfit; every other index uses the item
                // title.
                var claimNewRewardMessage = rewardIndex == 4
                    ? EnUS.UIProfileDetails_VerifiedEmailBannerClaimNewOutfitTitle
                    : EnUS.UIProfileDetails_VerifiedEmailBannerClaimNewItemTitle;
                _verifyEmailBanner.Q<UILabel>("Title").text = claimNewRewardMessage;
                _verifyEmailBanner.Q<UILabel>("Text").text = EnUS.UIProfileDetails_VerifiedEmailBannerClaimNewItemBody;
                
                // Indexes 0, 1, 2 and 4 get their own claim link. Any other index, e.g. 3 for the
                // clothing set, keeps the generic claim link.
                var code = DeepLinks.Codes.ClaimEmailReward;
                if (rewardIndex == 2)
                {
                    code = DeepLinks.Codes.ClaimEmailReward_Boots_White;
                } 
                else if (rewardIndex == 1)
                {
                    code = DeepLinks.Codes.ClaimEmailReward_Boots_Red;
                } 
                else if (rewardIndex == 0)
                {
                    code = DeepLinks.Codes.ClaimEmailReward_Boots_Black;
                }
                else if (rewardIndex == 4)
                {
                    code = DeepLinks.Codes.ClaimEmailReward_Top_Upper;
                }
                
                var url = DeepLinks.Url(code);
                _verifyEmailBanner.Q<UIButton>().action = () => {
                    UI.Show<UIBrowserView>().Set(new Uri(url));
                };
            }
            else
            {
                _verifyEmailBanner.Q<UILabel>("Title").text = EnUS.UIProfileDetails_VerifiedEmailBannerTitle;
                _verifyEmailBanner.Q<UILabel>("Text").text = EnUS.UIProfileDetails_VerifiedEmailBannerText;
                // Without a pending reward, the button falls back to the plain verify flow.
                _verifyEmailBanner.Q<UIButton>().action = _onVerifyEmailPress;
            }
        }
        
        public void SetExpanded(bool expanded)
        {
            if (expanded)
            {
                // The returned tween is discarded. 0 gives square top corners when expanded, and
                // ContentBorderRadius gives rounded corners when collapsed.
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
            // Presence may have changed while the view was being shown, so it is refreshed once
            // display finishes.
            UpdateActiveTime(_profile);
        }

        private void UpdateExpandedState(bool expanded)
        {
            // Only the pull tab's background uses this: opaque when expanded, fully transparent
            // when collapsed.
            var alpha = expanded ? 1.0f : 0.0f;
            _labelsContainer.ToggleDisplayStyle(expanded);
            _verifyEmailBanner.ToggleDisplayStyle(expanded);
            _localUserButtons.ToggleDisplayStyle(expanded);
            _remoteUserButtons.ToggleDisplayStyle(expanded);
            
            // Visibility hides these elements but keeps their layout space, unlike the display
            // toggles above, which remove it.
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

            // A 40x40 minimum holds space for the room row only while expanded. Collapsed, it can
            // shrink to nothing.
            _roomContainer.style.minHeight = expanded ? 40 : 0;
            _roomContainer.style.minWidth = expanded ? 40 : 0;


            
            // 248/255 for each channel is a light grey, and only its alpha follows the expanded
            // state.
            _pullTab.style.backgroundColor = new Color(248f/255, 248f/255, 248f/255, alpha);
        }

        private void UpdateProfile(UserProfile profile)
        {
            _nameLabel.text = profile.User.Name;
            _displayNameLabel.text = profile.DisplayName;
            // The display name row is hidden when the text is empty.
            _displayNameLabel.ToggleDisplayStyle(_displayNameLabel.text.Length > 0);

            _thumbnail.SetProfile(profile);

            if (profile.Crew != null)
            {
                // Invite shows only on one's own profile when the viewer is not the crew owner.
                // Join shows when the viewer has no role.
                _crewInvite.ToggleDisplayStyle(profile.IsSelf && profile.Crew.Role != Crew.Roles.Owner);
                _crewJoin.ToggleDisplayStyle(profile.Crew.Role == Crew.Roles.None);

                _crewNameLabel.SetValue(profile.Crew.Name);

                if (profile.Crew.Tag == null)
                {
                    _crewFlag.Clear();
                }
                else if (profile.Crew.Tag.FlagId != -1)
                {
                    _crewFlag.SetImage(profile.Crew.Tag.FlagId);
                }
                else if (profile.Crew.Tag.Image != null)
                {
                    _crewFlag.Source = profile.Crew.Tag.Image.Value.imagePath;
                }
            }
            
            _followingCount = profile.FollowingCount;
            _followerCount = profile.FollowersCount;
                
            SetupCountLabel(_followingCountLabel, _followingCount, profile.User.Preferences.FollowList.ShowFollowingList);
            SetupCountLabel(_followerCountLabel, _followerCount, profile.User.Preferences.FollowList.ShowFollowerList);
            
            _friendCount = _followerCount;
            SetupCountLabel(_friendCountLabel, _friendCount, profile.User.Preferences.FollowList.ShowFollowerList);

            _bio.SetValue(string.IsNullOrWhiteSpace(profile.Bio) ? EnUS.ProfileBioDefaultLabel : profile.Bio);
            
            UpdateActiveTime(profile);

            _joined
                .WithFormatter((in DateTime value) =>
                {
                    // A default (unset) date is formatted with null instead of the default date
                    // value.
                    if (value == default)
                    {
                        return EnUS.UIProfileDetails_AccountCreated.Format(null);
                    }

                    return EnUS.UIProfileDetails_AccountCreated.Format(value.ToString("MMMM dd, yyyy"));
                })
                .SetValue(profile.JoinedDate);
            UpdateVerifyEmailBanner();

            _streamerBadge.ToggleDisplayStyle(profile.Generic.IsContentCreator);
            _ageVerifiedBadge.ToggleDisplayStyle(profile.Generic.IsVerifiedAge);

            if (profile.Country == null)
            {
                _countryContainer.ToggleDisplayStyle(false);
            }
            else
            {
                _countryContainer.ToggleDisplayStyle(true);
                _countryFlag.Source = profile.Country.ImagePath;
                _countryName.text = profile.Country.Name;
            }
            
            ShowSocialLinks(profile);

            // Edit buttons only for the viewer's own profile. For others, a failed load shows "not
            // found" in place of the follow and message buttons.
            var isSelf = _user.PlatformId == profile.User.PlatformId;
            _editAvatar.ToggleDisplayStyle(isSelf);
            _editProfile.ToggleDisplayStyle(isSelf);
            _userNotFound.ToggleDisplayStyle(isSelf == false && profile.LoadFailed);
            _follow.ToggleDisplayStyle(isSelf == false && !profile.LoadFailed);
            _message.ToggleDisplayStyle(isSelf == false && !profile.LoadFailed);
        }

        private void ShowSocialLinks(UserProfile profile)
        {
            _socialLinksContainer.Clear();
            
            // A null profile or null link list hides the container. An empty list leaves it shown
            // with no buttons.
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
                    UI.Show<UIBrowserView>().Set(new Uri(link.url));
                };
                button.AddToClassList("social_button");
                // The lowercase link type becomes a USS class, so each link type can be styled by
                // its own class.
                button.AddToClassList(link.Type.ToString().ToLower());
                _socialLinksContainer.Add(button);
            }

#pragma warning disable CS4014
            Fit();
#pragma warning restore CS4014
        }

        private void InviteToCrew(string userId)
        {
            async Task Invite(AsyncContext ctx)
            {
                var payload = new InviteUserToCrewRequestPayload()
                {
                    recipientId = userId
                };

                var result = await Client.Api.PostWithAsyncResponse(payload);
                // Guards against acting after the view is gone before the toast is shown.
                ctx.AssertDead();
                if (result is InviteUserToCrewSuccessResponsePayload)
                {
                    UI.Show<UINewToast>().Set(EnUS.UICrew_CrewInviteSent, UIToastTab.Success);
                }
                else
                {
                    UI.Show<UINewToast>().Set(EnUS.OopsSomethingWentWrong, UIToastTab.Error);
                }
            }

            Async.Run(Invite);
        }
        
        private void SetupCountLabel(TextElement label, int count, bool enabled)
        {
            // A disabled count shows blank text instead of a number, keeping the count private.
            if (!enabled)
            {
                label.text = string.Empty;
                return;
            }
            label.SetValue(count.ToString());
        }
        
        private void UpdateActiveTime(UserProfile profile)
        {
            // Offline or unknown presence hides "active now". Null presence also hides the
            // last-active line.
            if (profile.Presence == null || !profile.Presence.IsOnline)
            {
                _activeNow.ToggleDisplayStyle(false);

                if (profile.Presence == null)
                {
                    _lastActive.ToggleDisplayStyle(false);
                    return;
                }

                _lastActive.ToggleDisplayStyle(true);

                if (profile.Presence.LocationType == Presence.Types.Room)
                {
                    // The room's display name is preferred. If it is not valid, the raw location
                    // string is used, and an empty result hides the line.
                    var location = profile.Presence.RoomName.Valid(out var roomName) ? roomName : profile.Presence.Location;

                    if (string.IsNullOrEmpty(location))
                    {
                        _lastActive.ToggleDisplayStyle(false);
                    }
                    else
                    {
                        _lastActive.ToggleDisplayStyle(true);
                        _lastActive
                            .WithFormatter((in Presence value) => 
                            {
                                // The formatter captures location, so the presence value it is
                                // given is only what triggers the update.
                                return EnUS.UIProfileDetails_LastActiveRoom.Format(location);
                            })
                            .SetValue(profile.Presence);    
                    }
                }
                else
                {
                    // Presence outside a room is described through the shared whereabouts text.
                    _lastActive
                        .WithFormatter((in Presence value) => EnUS.UIProfileDetails_LastActiveWhere.Format(
                            Lib.Localization.Legacy.WhereAbouts.GetWhereAbouts(profile.Presence)))
                        .SetValue(profile.Presence);
                }
                return;
            }
            _activeNow.ToggleDisplayStyle(true);
            _lastActive.ToggleDisplayStyle(false);
        }
        
        private void SetupRoomName(UserProfile profile)
        {
            _roomName.text = profile.RoomName;
            // The room name label is marked with this class and its cursor style is reset on every
            // call, before the early return below can hide it.
            _roomName.AddToClassList("events_don't_override_pseudo");
            _roomName.style.cursor = StyleKeyword.Null;

            var roomIdStr = profile.RoomId;
            // The empty body is intended: when RoomId is null, Valid's out argument writes the
            // presence location into roomIdStr.
            if (profile.RoomId == null && profile.Presence?.Location.Valid(out roomIdStr) == true)
            {
            }

            // Both a valid room id and a non-blank room name are needed. Otherwise the label is
            // hidden and stops taking pointer input.
            if (!roomIdStr.Valid(out var roomId) || string.IsNullOrWhiteSpace(profile.RoomName))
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
            
            if (profile.RoomInformation != null && profile.RoomInformation.CanClick())
            {
                var visitState = profile.RoomInformation.visitState;
                if (visitState == null)
                {
                    // A missing visit state is treated as code None with no end time, so the parse
                    // below always gets a code.
                    visitState = new RoomService.Get.RoomResponse.Payload.VisitState();
                    var visitStateCode = VisitState.VisitStateCode_None;
                    visitState.code = visitStateCode.ToString();
                    visitState.endsAt = 0;
                } 

                // Parsing the code string can throw. Any failure logs the exception and falls back
                // to a plain label with no icon or underline.
                try
                {
                    var knockState = RoomService.KnockCardResponsePayload.Payload.knockingState.FromCodeString(visitState.code);
                    // Legacy-locked gets the lock icon and available gets the open icon. Both are
                    // underlined as links.
                    if (knockState == RoomService.KnockCardResponsePayload.Payload.KnockingState.ByLegacyLocked)
                    {
                        _roomName.AddToClassList("underline");
                        _roomName.AddToClassList("ico_lock");
                        _roomName.RemoveFromClassList("ico_open");
                    }
                    else if (knockState == RoomService.KnockCardResponsePayload.Payload.KnockingState.Available)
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
            
            // A new click manipulator is added on each call. The room opens by the id parsed
            // above.
            _roomContainer.AddManipulator(new Clickable(() => Highrise.Client.RoomUtils.OpenRoomPage(roomId, "UIProfileDetails")));
        }

        private void SetLoading(bool loading)
        {
            if (!loading)
            {
                _skeletonLoadingAnimator?.Dispose();
                _skeletonLoadingAnimator = null;
                return;
            }
            
            _skeletonLoadingAnimator = new SkeletonLoadingAnimator();

            _skeletonLoadingAnimator.RegisterFields(new Label[]
            { 
                _nameLabel, 
                _displayNameLabel,
                _followingCountLabel,
                _followerCountLabel,
                _friendCountLabel
            });
            
            _skeletonLoadingAnimator.RegisterClasses(new string[]
            {
                nameof(VisualElement),
                nameof(Image)
            });
            
            _skeletonLoadingAnimator.AddCustomSkeletonClass(UssSkeletonClass);

            // Calling false before true restarts the animation from the off state.
            _skeletonLoadingAnimator.Loading(false);
            
            _skeletonLoadingAnimator.Loading(true);

            _skeletonLoadingAnimator.Update();
        }

        /// <summary>
        /// Runs once display lands. Without a profile there is nothing to fill, and the skeleton
        /// stays on.
        /// </summary>
        private void OnLoadingFadeOutStop()
        {
            if (_profile == null)
            {
                return;
            }
            
            // Room setup waits until display has landed, after the skeleton is stopped.
            _skeletonLoadingAnimator?.Loading(false);
            
            SetupRoomName(_profile);
        }

        private Tween BorderRadiusAnimation(int to)
        {
            if (_content == null)
            {
                // A default Tween comes back when there is no bound content element to animate.
                return default;
            }
            
            // Once the content's world bounds next change, the two corners are animated again one
            // by one, so the radius lands on the final layout.
            _content.OnNextWorldBoundsChange(new NoDispose(this), (data) =>
            {
                if (data == null)
                {
                    return;
                }
                
                BorderTopLeftRadiusAnimation(to);
                BorderTopRightRadiusAnimation(to);
            });
            
            // Tween takes vectors. The combined animation reads x for both corners, e.g.
            // collapsing animates x toward 24.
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

        private Tween BorderTopLeftRadiusAnimation(int to)
        {
            if (_content == null)
            {
                return default;
            }
            
            // This corner's target is in x, and the right corner's is in y, matching which
            // component each setter reads.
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

        public float StatusContainerDrawerOffset
        {
            // The offset is non-zero only on one's own profile while the secure-account prompt is
            // shown.
            get
            {
                if (_statusContainer == null)
                {
                    return 0;
                }
                
                if (!_profile.IsSelf)
                {
                    return 0;
                }

                if(_secureYourAccount.IsShown == false)
                {
                    return 0;
                }
                
                // The status container's height minus 20, e.g. 120 gives an offset of 100.
                return _statusContainer.localBound.height - 20;
            }
        }

        private void LoadAccountStatus()
        {
            UIClippingHelper.Remove(this);
            
            // A load still in progress is cancelled first, so only the latest load writes into the
            // prompt.
            if (_statusContext != null)
            {
                _statusContext.Cancel();
                _statusContext = null;
            }

            _statusContext = new AsyncContext(this);
            
            async Task Load(AsyncContext ctx)
            {
                var accountStatus = await Client.Data.Rooms.user.Account.GetStatus(ctx, null);
                _secureYourAccount.Setup(accountStatus);
                _secureYourAccount.ApplyInstantly();
            }
            
            Async.Run(Load);
        }

        private void OnUserAccountStatusUpdated(UserAccountStatusUpdated signal)
        {
            // Signals without a status are ignored. Otherwise the prompt is set from the signal
            // right away, then reloaded from the account.
            if(signal.Status == null) { return; }
            
            _secureYourAccount.Setup(signal.Status);
            
            LoadAccountStatus();
        }

        private void SetUpVerifyAgeHint(bool isRequired)
        {
            _verifyAgeHint.ToggleDisplayStyle(isRequired);
        }
        
        private void OnVerifyAgeRequested()
        {
            AgeVerificationUtils.ShowVerificationWebView(AgeVerificationUtils.VerificationSource.RoomInfo);
        }

        private void OnAgeVerificationChangedEvent(ServerMessage<AgeVerificationChangedEvent> signal)
        {
            // The hint shows whenever the account is not age-verified, each time a verification
            // change arrives.
            SetUpVerifyAgeHint(!Client.Data.Rooms.user.Account.IsVerifiedForAge);
        }
    }
}
