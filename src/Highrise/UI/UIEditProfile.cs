/*
 * Builds the screen where a user edits their own profile: display name, bio, social links,
 * country, privacy toggles, the HR+ badge and age verification. Instantiate copies a UserProfile
 * into an original settings object and a separate working copy; the field callbacks write only
 * into the working copy. Those callbacks also turn the save button on or off, based on the
 * display-name state and on how the working social links compare with the original ones. Saving
 * sends the working copy and a pose to UserManager, reports what changed against the original, and
 * pops the view. Async work runs through RunAsync contexts that are checked for cancellation after
 * each await.
 */
using Peltabex.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Client;
using Highrise.Lua;
using Highrise.Studio;
using Fbs = fbs.user;
using Highrise.Localization;
using fbs.user;
using static Highrise.Constants;
using Random = UnityEngine.Random;
using Highrise.Client.Analytics;
using Pose = fbs.user.Pose;

namespace Highrise.UI
{
    /// <summary>
    /// Navigation view for profile editing; the Bind-marked fields are resolved from its UXML
    /// before Bind runs, and the save and cancel buttons are looked up by name in Bind.
    /// </summary>
    public class UIEditProfile : UINavigationView
    {
        /// <summary>
        /// Lets UXML documents create this view by type name, using the plain VisualElement traits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIEditProfile, VisualElement.UxmlTraits> { }

        /// <summary>
        /// Root USS class added in Bind so the stylesheet can scope its rules to this screen.
        /// </summary>
        public const string UssEditProfile = "edit-profile";
        /// <summary>
        /// Enabled on the bio field by UpdateBioTextFieldSize whenever the measured text height is
        /// above zero.
        /// </summary>
        public const string UssEditProfileBioError = "bio-textfield__max-characters__error";
        
        [Bind] private UIScrollView _scrollView;
        [Bind] private UIUsernameField _displayNameField;
        [Bind] private UITextField _bioTextField;
        [Bind] private UITextFieldCounter _bioTextFieldCounter;
        [Bind] private VisualElement _onlineStatus;
        [Bind] private VisualElement _roomYoureIn;
        [Bind] private VisualElement _newsfeedPrivacy;
        [Bind] private VisualElement _country;
        [Bind] private VisualElement _hrPlusBadgeSeparator;
        [Bind] private VisualElement _hrPlusBadge;
        [Bind] private VisualElement _verifyAgeSeparator;
        [Bind] private VisualElement _verifyAge;
        [Bind] private UILabel _newsfeedPrivacyLabel;
        [Bind] private UILabel _countryLabel;
        [Bind] private VisualElement _wishlist;
        [Bind] private UILabel _wishlistLabel;
        [Bind] private UILabel _hrPlusBadgeLabel;
        [Bind] private UIKeyboardContainer _keyboardContainer;
        [Bind] private UISettingEnum _onlinePrivacySetting;
        [Bind] private UISettingEnum _roomPrivacySetting;
        [Bind] private UITextField _discordInput;
        [Bind] private UITextField _instagramInput;
        [Bind] private UITextField _snapchatInput;
        [Bind] private UITextField _tiktokInput;
        [Bind] private UITextField _twitterInput;
        [Bind] private VisualElement _socialLinksContainer;

        /// <summary>
        /// Not read or written anywhere in this class.
        /// </summary>
        private UIUserSuggestions _userSuggestions;
        private UITextCommands _textCommands;
        
        private UIButton _saveButton;
        private UIButton _cancelButton;
        
        /// <summary>
        /// Snapshot taken when the view is created; every "has it changed" check and analytics diff
        /// compares against it, and GoBack replaces it with a copy of the working settings.
        /// </summary>
        private ProfileSettings _original;
        /// <summary>
        /// Working settings that the edit callbacks change and that SaveChanges sends.
        /// </summary>
        private ProfileSettings _current;

        // Duplicate for string properties when details on change of settings
        private string _originalBio;
        /// <summary>
        /// Holds the latest bio text; the CurrentBio setter writes it back to the field without
        /// raising another change event.
        /// </summary>
        private string _currentBio;
        private string _originalDisplayName;
        private string _currentDisplayName;
        
        // Used when the textfield changes in height
        private float _initialBioHeight;

        /// <summary>
        /// Position and rotation captured from the profile; SaveChanges turns only its yaw into a
        /// facing direction.
        /// </summary>
        private UnityEngine.Pose _pose;
        private bool _isShowingTextCommands;
        private bool _hasPremiumBadgeFeature = false;
        /// <summary>
        /// Set after the server accepts a save, just before the view pops.
        /// </summary>
        private bool _savedChanges;
        /// <summary>
        /// Created when the view starts displaying.
        /// </summary>
        private AsyncContext _loadContext;
        /// <summary>
        /// Keeps the context returned by RunAsync for the save request.
        /// </summary>
        private AsyncContext _saveContext;
        
        /// <summary>
        /// True only while the username field is in the Success or Idle state; gates enabling the
        /// save button.
        /// </summary>
        private bool _displayNameValid;
        /// <summary>
        /// Checked alongside the social-link comparison: when it is false and the links equal the
        /// original, the save button is disabled.
        /// </summary>
        private bool _canSaveChanges;

        /// <summary>
        /// Creates the view from the shared prefab and seeds both settings copies from the profile;
        /// OnDisplayBegin later fills the fields from the original copy.
        /// </summary>
        public static UIEditProfile Instantiate(UserProfile profile)
        {
            var asset = UIViewControllerPrefab<UIEditProfile>.Instance;

            var view = asset.Held<UIEditProfile>();
            view.AddToClassList(UssVertical);
            
            // Only position and rotation are kept; the rotation is normalized so its yaw reads
            // cleanly when the facing is computed on save.
            view._pose = new UnityEngine.Pose();
            view._pose.position = profile.position;
            view._pose.rotation = profile.rotation.normalized;
            // Only the y component is reset when it is NaN; the other components are kept as they
            // are.
            if (float.IsNaN(view._pose.rotation.y))
                view._pose.rotation.y = 0f;
            
            // Create the original settings and current
            view.SetSettings(
                new ProfileSettings
                {
                    displayName = profile.User?.DisplayName,
                    Online = profile.OnlinePrivacy,
                    CurrentRoom = profile.RoomPrivacy,
                    about = profile.Bio,
                    ShowNewsfeed = true, // default value that's updated as soon as load or get data completes
                    Country = profile.CountryCode ?? string.Empty,
                    ViewProfileLink = !profile.HideWishlist,
                    OwnedClothingIds = new string[0],
                    SocialLinks = profile.SocialLinks,
                }
            );
            
            // Country falls back to an empty string, so the analytics country comparison never
            // sees null; the wishlist flag is the inverse of HideWishlist.
            return view;
        }

        public UIEditProfile()
        {
        }
        
        /// <summary>
        /// Runs once the bound elements exist. It wires the keyboard container and the two buttons
        /// by name, hides the rows whose data arrives later, and attaches the social-link
        /// callbacks.
        /// </summary>
        protected override void Bind()
        {
            AddToClassList(UssEditProfile);
            AddToClassList(UssSurface);
            AddToClassList(UssFillX);

            _keyboardContainer.RegisterCallback<KeyboardContainerStateChangeEvent>(OnKeyboardContainerStateChanged);

            _saveButton = this.Q<UIButton>("save");
            _saveButton.userData = "save_edit_profile_text_button";
            // A zero debounce lets repeated presses through straight away.
            _saveButton.SetDebounce(0f);
            _saveButton.BindButtonPress(OnSavePress);

            _cancelButton = this.Q<UIButton>("cancel");
            _cancelButton.userData = "cancel_edit_profile_text_button";
            _cancelButton.SetDebounce(0f);
            _cancelButton.BindButtonPress(OnCancelPress);

            // Kept both hidden and disabled, so the row cannot be reached by focus either.
            _newsfeedPrivacy.SetVisibility(false);
            _newsfeedPrivacy.SetEnabled(false);

            _wishlist.SetVisibility(false);

            // Hidden here; SetupHrPlusBadge shows the row only for HR+ members.
            _hrPlusBadge.Hide();
            _hrPlusBadgeSeparator.Hide();
            
            // Starts hidden; SetUpVerifyAgeButton shows it only after the account status loads as
            // notChecked.
            _verifyAge.Hide();
            _verifyAgeSeparator.Hide();

            SetupSocialLinks();
        }

        /// <summary>
        /// Shows the badge row only for HR+ members and emits a "shown" event that records whether
        /// the user is already subscribed.
        /// </summary>
        private void SetupHrPlusBadge()
        {
            _hasPremiumBadgeFeature = IsPremiumUser();
            _hrPlusBadge.SetVisibility(_hasPremiumBadgeFeature);
            _hrPlusBadge.SetEnabled(true);
            
            Analytics.Analytics.EmitIfNeeded(
                new ProfileHrPlusShownEvent(
                    alreadySubscribed: _hasPremiumBadgeFeature));
        }

        /// <summary>Whether the user has HR+ (the subscription that the badge shows).</summary>
        private bool IsPremiumUser() => MainContext.MonetizationProvider.IsMemberHRPlus();

        /// <summary>
        /// Attaches the same change handler to all five social inputs, each tagged with its link
        /// type, so a single method parses and stores every platform.
        /// </summary>
        private void SetupSocialLinks()
        {
            SetupSocialLink(_discordInput, fbs.user.SocialLinkType.Discord);
            SetupSocialLink(_instagramInput, fbs.user.SocialLinkType.Instagram);
            SetupSocialLink(_snapchatInput, fbs.user.SocialLinkType.Snapchat);
            SetupSocialLink(_tiktokInput, fbs.user.SocialLinkType.TikTok);
            SetupSocialLink(_twitterInput, fbs.user.SocialLinkType.Twitter);
        }

        /// <summary>
        /// The lambda captures the field and type, so the handler knows which input raised the
        /// event and which SocialLinks entry to update.
        /// </summary>
        private void SetupSocialLink(UITextField field, fbs.user.SocialLinkType linkType)
        {
            field.RegisterValueChangedCallback(evt => OnSocialLinkTextChanged(evt, field, linkType));
            field.AddToClassList(folium.Styles.Containers);
        }

        #region Edit Profile

        /// <summary>
        /// Hides the row before the async status load so it stays hidden while the status is
        /// pending or the load fails. Afterwards only VerificationStatus.notChecked shows it; every
        /// other status, including pending and minorsDisabledForLocation, leaves it hidden.
        /// </summary>
        private void SetUpVerifyAgeButton()
        {
            _verifyAge.Hide();
            _verifyAgeSeparator.Hide();
            
            RunAsync((async ctx =>
            {
                var status = await UserAccountStatusManager.Instance.LoadStatusAsync();
                
                // The view may already be gone when the await returns, so no element is touched
                // after a cancel.
                if (ctx.ShouldCancel)
                    return;
                
                if (status.status == fbs.user.VerificationStatus.notChecked)
                {
                    _verifyAge.Show();
                    _verifyAgeSeparator.Show();
                    return;
                }
                
                if (status.status == fbs.user.VerificationStatus.pending)
                {
                    _verifyAge.Hide();
                    _verifyAgeSeparator.Hide();
                    return;
                }
                
                if(status.status == fbs.user.VerificationStatus.minorsDisabledForLocation)
                {
                    _verifyAge.Hide();
                    _verifyAgeSeparator.Hide();
                    return;
                }

                _verifyAge.Hide();
                _verifyAgeSeparator.Hide();
            }));
        }

        /// <summary>
        /// While the username is being edited, any keyboard show or hide disables save and starts a
        /// debounced name check; the resulting state change reaches OnDisplayNameChange, which
        /// turns save back on if the name is valid.
        /// </summary>
        private void OnKeyboardContainerStateChanged(KeyboardContainerStateChangeEvent evt)
        {
            if (_displayNameField.state == UIUsernameField.State.Editing)
            {
                _saveButton.SetEnabled(false);
                _displayNameField.DebouceUsernameCheck();
            }
        }
        
        /// <summary>
        /// Normalizes a social input and stores it in the working SocialLinks. The text is kept
        /// only when it is empty or names a supported platform; otherwise the cleaned text is
        /// written back to the field. The input is then marked valid or invalid.
        /// </summary>
        private void OnSocialLinkTextChanged(ChangeEvent<string> evt, UITextField field, fbs.user.SocialLinkType type)
        {
            // The remove button is hidden whenever the field is empty.
            field.EnableClass("edit-profile__social-field__remove-button--hidden", string.IsNullOrEmpty(evt.newValue));
            
            var linkType = type.ToString();
            
            string fieldText = field.text;
            
            if (fieldText.Contains("http://"))
            {
                fieldText = fieldText.Replace("http://", "");
            }
            
            if (fieldText.Contains("https://"))
            {
                fieldText = fieldText.Replace("https://", "");
            }
            
            if (fieldText.Contains("www."))
            {
                fieldText = fieldText.Replace("www.", "");
            }

            // Discord keeps only the invite code. With "discord.gg/abc", the first prefix matches,
            // leaving "/abc"; the leading slash is dropped, giving "abc", which is written back
            // without firing this handler again.
            if (type == fbs.user.SocialLinkType.Discord)
            {
                foreach (var discordUrl in discordUrls)
                {
                    if (fieldText.StartsWith(discordUrl))
                    {
                        fieldText = fieldText.Substring(discordUrl.Length);
                        
                        if (fieldText.Length > 0 && fieldText[0] == '/')
                        {
                            fieldText = fieldText.Substring(1);
                        }
                        
                        fieldText = fieldText.Trim();
                        
                        break;
                    }
                }

                field.SetValueWithoutNotify(fieldText);
            }

            // A link counts as belonging to a platform when the field text contains any
            // SocialLinkType name, ignoring case; "instagram.com/name" matches Instagram.
            var supportedSocialMedia = Enum.GetNames(typeof(fbs.user.SocialLinkType));
            var prefixSocialUrl = Array.Find(supportedSocialMedia,
                name => field.text.ToLower().Contains(name.ToLower()));
            var hasSocialMedia = !string.IsNullOrEmpty(prefixSocialUrl);
            
            // Empty text clears the stored entry for this type. Text that names a platform
            // replaces that entry or is appended. Any other text is not stored.
            if (string.IsNullOrEmpty(field.text) || hasSocialMedia)
            {
                var newLink = new SocialLink(linkType, field.text);
                var currentSocialLinks = Current.SocialLinks ?? new SocialLink[0];
                var idx = Array.FindIndex(currentSocialLinks, it => it.Type == newLink.Type);

                if (!hasSocialMedia)
                {
                    if (idx > -1)
                    {
                        var list = currentSocialLinks.ToList();
                        list.Remove(currentSocialLinks[idx]);
                        currentSocialLinks = list.ToArray();
                    }
                    else
                    {
                        // An empty field with no stored entry changes nothing, so the save-button
                        // state is left alone.
                        return;
                    }
                }
                else
                {
                    // Update the link
                    if (idx > -1)
                    {
                        if (string.IsNullOrEmpty(newLink.Value))
                        {
                            var list = currentSocialLinks.ToList();
                            list.Remove(currentSocialLinks[idx]);
                            currentSocialLinks = list.ToArray();
                        }
                        else
                        {
                            currentSocialLinks[idx] = newLink;
                        }
                    }
                    // Or append the link
                    else
                    {
                        currentSocialLinks = currentSocialLinks.Concat(new[] { newLink }).ToArray();
                    }
                }
                
                _current.SocialLinks = currentSocialLinks;

                // Links count as equal when the arrays are the same reference, or when they have
                // the same length and every original entry is found in the current array (order is
                // ignored).
                var originalSocialLinks = _original.SocialLinks ?? new SocialLink[0];
                var isSocialLinksEqual = 
                    (originalSocialLinks == currentSocialLinks) || 
                    (originalSocialLinks.Length == currentSocialLinks.Length && originalSocialLinks.All(currentSocialLinks.Contains));


                // When neither branch applies (links changed but the display name is invalid), the
                // button keeps whatever state it already has.
                if (isSocialLinksEqual && !_canSaveChanges)
                {
                    _saveButton.SetEnabled(false);
                }
                else if (_displayNameValid)
                {
                    _saveButton.SetEnabled(true);
                }
            } else
            {
                field.SetValueWithoutNotify(fieldText);
            }

            // A Discord code that still holds a space after trimming is flagged as invalid even if
            // the pattern matches.
            var wasDiscordWasInvalid = type == fbs.user.SocialLinkType.Discord && fieldText.Trim().Contains(" ");

            // The destructive style is driven by the cleaned text, not by the raw field text.
            if (IsValidSocialLink(fieldText.Trim()) && !wasDiscordWasInvalid)
            {
                field.RemoveFromClassList(folium.Styles.DestructiveLayer);
            }
            else
            {
                field.AddToClassList(folium.Styles.DestructiveLayer);
            }
        }

        /// <summary>
        /// An empty link is always valid; any other text must match the .com pattern.
        /// </summary>
        private bool IsValidSocialLink(string link)
        {
            return string.IsNullOrEmpty(link) || ValidSocialRegex.IsMatch(link);
        }
        
        /// <summary>
        /// Fills the name and bio from the original settings and registers the bio change handler.
        /// The bio height is read from the last layout pass, so it can be 0 the first time the view
        /// displays.
        /// </summary>
        protected override void OnDisplayBegin()
        {
            _displayNameField.OnStateChange += OnDisplayNameChange;
            _displayNameField.Username = _original.displayName;
                
            _bioTextField.value = _original.about;
            _bioTextField.SetValueWithoutNotify(_original.about);
            _bioTextField.RegisterValueChangedCallback(
                OnBioTextFieldChanged);
            _initialBioHeight = _bioTextField.layout.height;
            UpdateBioTextFieldSize();
            
            _loadContext = AsyncContext.Create();
            // Compares the working copy with the original, so events fire only for fields that
            // already differ.
            ReportAnalytics(_current, _original);
        }

        /// <summary>
        /// Plain accessor over _current; reads and writes reach the same object as the direct field
        /// uses elsewhere.
        /// </summary>
        private ProfileSettings Current
        {
            get => _current;
            set => _current = value;
        }

        /// <summary>
        /// The setter echoes the value into the field with SetValueWithoutNotify, so
        /// OnBioTextFieldChanged is not called again.
        /// </summary>
        private string CurrentBio
        {
            get => _currentBio;
            set
            {
                _currentBio = value;
                _bioTextField.SetValueWithoutNotify(value);
            }
        }

        /// <summary>
        /// The working copy is built with the copy constructor from the same settings, so later
        /// edits to _current leave _original available for diffs.
        /// </summary>
        private void SetSettings(ProfileSettings settings)
        {
            // Store the original settings
            _original = settings;

            // Also store the Bio string as it's unique in the layout
            _originalBio = settings.about;
            _originalDisplayName = settings.displayName;
            
            // Store the settings again for the current which is what is updated/validated on change
            _current = new ProfileSettings(settings);
            _currentBio = settings.about;
            _currentDisplayName = settings.displayName;
        }


        /// <summary>
        /// Sets the back and save bar buttons; the save action runs the same SaveChanges path as
        /// the inline save button.
        /// </summary>
        private void SetUpNavigationItem()
        {
            // Back button
            NavigationItem.LeftBarButton = new UINavigationItem.BarItem {GroupType = UINavigationItem.BarItemGroupType.Icon, Icon = folium.Icons.Back, UserData = "back_edit_profile_screen_button"};

            // Save button
             NavigationItem.RightBarButton = new UINavigationItem.BarItem {Text = "Save".Loc(), UserData = "save_edit_profile_screen_button"};

            // Save the changes and pop
            NavigationItem.RightBarButton.AddAction(ctx =>
            {
                SaveChanges();
            });

            // Present the items
            NavigationItem.Present();
        }

        /// <summary>
        /// Does the same name and bio set-up as OnDisplayBegin, then resets each settings row to
        /// the list-item, focusable and unscaled classes and reports analytics.
        /// </summary>
        private void PresentSettings()
        {
            // Username state updated when the increment random username button is pressed
            _displayNameField.OnStateChange += OnDisplayNameChange;
            _displayNameField.Username = _original.displayName;
            
            // Bio operates like this as it's a desired field (cannot be null)
            _bioTextField.value = _original.about;
            _bioTextField.SetValueWithoutNotify(_original.about);
            _bioTextField.RegisterValueChangedCallback(OnBioTextFieldChanged);
            // This is so we can look at what the height is of the elements when valid
            // height is greater than 0
            _initialBioHeight = _bioTextField.layout.height;
            UpdateBioTextFieldSize();

            // ClearClassList removes every class, including any visibility class, before the row
            // styles are added back.
            _onlineStatus.ClearClassList();
            _onlineStatus.AddToClassList(UssListItem);
            _onlineStatus.AddToClassList(UssFocusable);
            _onlineStatus.AddToClassList(UssUnscaled);

            _roomYoureIn.ClearClassList();
            _roomYoureIn.AddToClassList(UssListItem);
            _roomYoureIn.AddToClassList(UssFocusable);
            _roomYoureIn.AddToClassList(UssUnscaled);

            _newsfeedPrivacy.ClearClassList();
            _newsfeedPrivacy.AddToClassList(UssListItem);
            _newsfeedPrivacy.AddToClassList(UssFocusable);
            _newsfeedPrivacy.AddToClassList(UssUnscaled);

            _loadContext = AsyncContext.Create();

            _country.ClearClassList();
            _country.AddToClassList(UssListItem);
            _country.AddToClassList(UssFocusable);
            _country.AddToClassList(UssUnscaled);

            _wishlist.ClearClassList();
            _wishlist.AddToClassList(UssListItem);
            _wishlist.AddToClassList(UssFocusable);
            _wishlist.AddToClassList(UssUnscaled);

            ReportAnalytics(_current, _original);
        }

        /// <summary>
        /// Copies stored links into their inputs and hides each remove button when its value is
        /// empty; types without a case here are skipped.
        /// </summary>
        private void RenderSocialLinks(SocialLink[] currentSocialLinks)
        {
            foreach (var link in currentSocialLinks)
            {
                switch (link.Type)
                {
                    case fbs.user.SocialLinkType.Discord:
                        _discordInput.value = link.Value;
                        _discordInput.EnableClass("edit-profile__social-field__remove-button--hidden", string.IsNullOrEmpty(link.Value));
                        break;
                    case fbs.user.SocialLinkType.Instagram:
                        _instagramInput.value = link.Value;
                        _instagramInput.EnableClass("edit-profile__social-field__remove-button--hidden", string.IsNullOrEmpty(link.Value));

                        break;
                    case fbs.user.SocialLinkType.Snapchat:
                        _snapchatInput.value = link.Value;
                        _snapchatInput.EnableClass("edit-profile__social-field__remove-button--hidden", string.IsNullOrEmpty(link.Value));
                        break;
                    case fbs.user.SocialLinkType.TikTok:
                        _tiktokInput.value = link.Value;
                        _tiktokInput.EnableClass("edit-profile__social-field__remove-button--hidden", string.IsNullOrEmpty(link.Value));
                        break;
                    case fbs.user.SocialLinkType.Twitter:
                        _twitterInput.value = link.Value;
                        _twitterInput.EnableClass("edit-profile__social-field__remove-button--hidden", string.IsNullOrEmpty(link.Value));
                        break;
                }
            }
        }

        /// <summary>
        /// Sets the field value and the working bio directly, without the height check done in
        /// OnBioTextFieldChanged.
        /// </summary>
        private void SetBio(string bio)
        {
            _bioTextField.value = bio;
            _current.about = bio;
        }
        
        private void SetDisplayName(string displayName)
        {
            _displayNameField.Username = displayName;
            _current.displayName = displayName;
        }

        /// <summary>
        /// The working bio takes the new text only when the measured field height is positive;
        /// otherwise it is stored as empty. Note that the measurement runs before CurrentBio holds
        /// the new text.
        /// </summary>
        private void OnBioTextFieldChanged(ChangeEvent<string> evt)
        {
            _current.about = MeasureBioInputTextHeight() > 0 ? evt.newValue : string.Empty;
            CurrentBio = evt.newValue;
            _bioTextField.EnableClass(UssHide, string.IsNullOrEmpty(evt.newValue));
        }

        /// <summary>
        /// The wrapper's action clears the name when the button carries text and always returns
        /// focus to the field.
        /// </summary>
        private void SetUpDisplayNameField()
        {            
            _displayNameField.Bind<UIInputTextFieldWrapper>().SetAction(btn =>
            {
                if (btn.Text != null) _displayNameField.Username = string.Empty;
                _displayNameField.Focus();
            });
        }
        
        /// <summary>
        /// Error state adds the destructive style. Save is enabled only when the name is valid and
        /// the social links differ from the original by length or content.
        /// </summary>
        private void OnDisplayNameChange(UIUsernameField.State state)
        {
            _displayNameField.EnableClass(folium.Styles.DestructiveLayer, state is UIUsernameField.State.Error);
            _displayNameValid = state is UIUsernameField.State.Success or UIUsernameField.State.Idle;
            var originalSocialLinks = _original.SocialLinks ?? new SocialLink[0];
            var currentSocialLinks = Current.SocialLinks ?? new SocialLink[0];
            if (_displayNameValid && !(
                        originalSocialLinks.Length == currentSocialLinks.Length &&
                        originalSocialLinks.All(currentSocialLinks.Contains))
                )
            {
                _saveButton.SetEnabled(true);
            }
            else
            {
                _saveButton.SetEnabled(false);
            }
        }

        /// <summary>
        /// A field whose height minus 28 is not above zero is hidden; otherwise it is shown with
        /// the error class. For example, a layout height of 40 gives 12, so the field is shown; a
        /// height of 0 gives -28, so it is hidden.
        /// </summary>
        private void UpdateBioTextFieldSize()
        {
            var inputTextHeight = MeasureBioInputTextHeight();
            
            var shouldShow = inputTextHeight > 0;
            _bioTextField.EnableClass(UssHide, !shouldShow);
            _bioTextField.EnableClass(UssEditProfileBioError, shouldShow);
        }
        
        /// <summary>
        /// Writes CurrentBio into the field, then reads the resolved layout height, which reflects
        /// the last layout pass, and subtracts the 28-unit toolbar offset.
        /// </summary>
        private float MeasureBioInputTextHeight()
        {
            const float toolbarHeightOffset = 28;
            
            var current = CurrentBio;
            _bioTextField.value = current;
            var rect = _bioTextField.layout;
            var height = rect.height - toolbarHeightOffset;
            
            return height;
        }

        private void OnSavePress()
        {
            SaveChanges();
        }

        /// <summary>
        /// Sends the edited profile with the pose it had (its facing from the pose's turn) and, once
        /// the server took it, reports the changes and goes back.
        /// </summary>
        private void SaveChanges()
        {
            _saveContext = RunAsync(async ctx =>
            {
                var standing = new global::Highrise.Pose();
                // The yaw is split into quarter turns and wrapped to 0-3: 100 degrees gives 1.11,
                // which rounds to 1; 360 degrees gives 4, and 4 & 3 is 0. Animation id and frame
                // time come from a default Pose, so only the facing is taken from the stored pose.
                var facing = (fbs.geometry.IsoDirection)(Mathf.RoundToInt(_pose.rotation.eulerAngles.y / 90f) & 3);
                await UserManager.Instance.UpdateProfile(ctx, _current, new global::Highrise.Pose(standing.AnimationId, standing.FrameTime, facing));
                // A cancelled save neither marks the settings as saved nor leaves the screen.
                if (ctx.ShouldCancel)
                    return;

                _savedChanges = true;
                ReportAnalytics(_current, _original);
                GoBack();
            });
        }

        /// <summary>
        /// Diffs two settings objects and emits one event per changed privacy flag, where true maps
        /// to anyone and false to friends. It also emits country and bio events with the current
        /// Unix time, then one combined profile event when the avatar, country or bio changed.
        /// </summary>
        private void ReportAnalytics(ProfileSettings newSettings, ProfileSettings oldSettings)
        {
            var isUpdatedAvatar = oldSettings.OutfitId != newSettings.OutfitId;
            var isUpdatedCountry = oldSettings.Country != newSettings.Country;
            var isUpdatedBio = oldSettings.about != newSettings.about;

            if (oldSettings.ShowNewsfeed != newSettings.ShowNewsfeed)
                Analytics.Analytics.EmitIfNeeded(new PrivacyChangedEvent("newsfeed",
                    newSettings.ShowNewsfeed ? PrivacyChangedEvent.Setting.anyone : PrivacyChangedEvent.Setting.friends,
                    fromScreen: PrivacyChangedEvent.FromScreen.editProfile, 
                    toScreen: PrivacyChangedEvent.FromScreen.editProfile));

            if (oldSettings.ViewProfileLink != newSettings.ViewProfileLink)
                Analytics.Analytics.EmitIfNeeded(new PrivacyChangedEvent("wish_list_link",
                    newSettings.ViewProfileLink ? PrivacyChangedEvent.Setting.anyone : PrivacyChangedEvent.Setting.friends,
                    fromScreen: PrivacyChangedEvent.FromScreen.editProfile, 
                    toScreen: PrivacyChangedEvent.FromScreen.editProfile));

            if (oldSettings.ShowOnlineStatus != newSettings.ShowOnlineStatus)
                Analytics.Analytics.EmitIfNeeded(new PrivacyChangedEvent("online_status",
                    newSettings.ShowOnlineStatus ? PrivacyChangedEvent.Setting.anyone : PrivacyChangedEvent.Setting.friends,
                    fromScreen: PrivacyChangedEvent.FromScreen.editProfile, 
                    toScreen: PrivacyChangedEvent.FromScreen.editProfile));

            if (oldSettings.ShowCurrentRoom != newSettings.ShowCurrentRoom)
                Analytics.Analytics.EmitIfNeeded(new PrivacyChangedEvent("show_room_youre_in",
                    newSettings.ShowCurrentRoom ? PrivacyChangedEvent.Setting.anyone : PrivacyChangedEvent.Setting.friends,
                    fromScreen: PrivacyChangedEvent.FromScreen.editProfile, 
                    toScreen: PrivacyChangedEvent.FromScreen.editProfile));

            if (isUpdatedCountry)
                Analytics.Analytics.EmitIfNeeded(new CountryUpdatedEvent(oldSettings.Country, newSettings.Country,
                    dateCreated: ((DateTimeOffset) DateTime.Now).ToUnixTimeSeconds()));

            if (isUpdatedBio)
                Analytics.Analytics.EmitIfNeeded(new BioUpdatedEvent(newSettings.about, dateCreated: ((DateTimeOffset)DateTime.Now).ToUnixTimeSeconds()));

            // isOutfitComplete carries the same value as the avatar flag.
            if (isUpdatedAvatar || isUpdatedCountry || isUpdatedBio)
                Analytics.Analytics.EmitIfNeeded(new ProfileUpdatedEvent(isUpdatedAvatar, 
                    isUpdatedCountry, isOutfitComplete: isUpdatedAvatar));
        }

        /// <summary>
        /// Refreshes the verify-age row when the account status signal arrives.
        /// </summary>
        private void OnUserAccountStatusUpdated(UserAccountStatusUpdated signal)
        {
            UpdateVerifyAgeButton(signal.Status);
        }

        /// <summary>
        /// The status argument is not used; the status is loaded again instead.
        /// </summary>
        private void UpdateVerifyAgeButton(UserAccountStatus status)
        {
            SetUpVerifyAgeButton();
        }
        
        private void OnCancelPress()
        {
            GoBack();
        }
        
        /// <summary>
        /// The original is replaced with a copy of the working settings before popping, so any
        /// later comparison sees no changes; with no controller, nothing pops.
        /// </summary>
        private void GoBack()
        {            
            _original = new ProfileSettings(_current);
            
            Controller?.Pop();
        }

        private void OnNewsfeedPrivacyChange(bool newValue) => _current.ShowNewsfeed = newValue;

        /// <summary>
        /// Opens the country list at the current code. Selecting updates the label and the working
        /// country; cancelling only resets the label to the country the list hands back.
        /// </summary>
        private void OnCountryPress()
        {
            var view = UICountryList.Instantiate(Current.Country);
            
            view.Select += evt =>
            {
                SetCountry(evt.Country);

                _current.Country = evt.Country;
            };
            view.Cancel += country => { SetCountry(country); };
            
            view.ShowAlongside(this);
        }
        
        /// <summary>Shows the country (its code) by name on the country row.</summary>
        private void SetCountry(string country) => _countryLabel.text = new Peltabex.PhoneNumberCountry(country).Name;

        /// <summary>
        /// Reuses the privacy toggle for the wishlist; the callback writes straight into the
        /// working settings, without revalidating the save button.
        /// </summary>
        private void OnWishlistPress()
        {
            OpenToggle("Wishlist".Loc(), "Wishlist".Loc(),
                "Let other people see everything you’ve saved to your wishlist."
                    .Loc(), Current.ViewProfileLink,
                isOn => _current.ViewProfileLink = isOn);
        }
        
        private void OnHrPlusBadgePress()
        {
            OpenToggle("Display HR+ Badge".Loc(), "HR+ Badge".Loc(),
                "When plus, show off your badge to other people."
                    .Loc(), Current.DisplayHRPlusBadge,
                isOn => _current.DisplayHRPlusBadge = isOn);
        }
        
        /// <summary>
        /// Opens the age-verification hub next to this view; its Closed handler does nothing.
        /// </summary>
        private void OnVerifyAgePress()
        {
            var view = UIHubVerifyAge.Instantiate();
            view.Closed += () => {};
            view.ShowAlongside(this);
        }
        
        /// <summary>
        /// Fills a privacy toggle view: on reads "Anyone can see" and off reads "Only friends can
        /// see". The supplied action receives each new value.
        /// </summary>
        private void OpenToggle(LocalizedString title, LocalizedString header, LocalizedString description, bool isOn, Action<bool> action)
        {
            var view = UIHubPrivacyToggle.Instantiate();
            view.headerText = title;
            view.sectionTitleText = header;
            view.descriptionText =  description;
            view.onActive = StringForPublicState(true);
            view.offActive = StringForPublicState(false);

            view.isPublic = isOn;
            view.OnSettingChanged += action;
            
            view.ShowAlongside(this);
        }

        private LocalizedString StringForPublicState(bool isPublic)
        {
            var setting = isPublic ? PrivacySetting.Everyone : PrivacySetting.Friends;
            return StringForPrivacy(setting);
        }

        /// <summary>
        /// Maps true to the Online label ("On") and false to the Offline label ("Off").
        /// </summary>
        private LocalizedString StringForAlternativePublicState(bool isPublic)
        {
            var setting = isPublic ? PrivacySetting.Online : PrivacySetting.Offline;
            return StringForPrivacy(setting);
        }

        private LocalizedString StringForPrivacy(fbs.user.PrivacySetting privacy)
        {
            switch (privacy)
            {
                case fbs.user.PrivacySetting.Everyone:
                    return "Anyone can see".Loc();

                case fbs.user.PrivacySetting.Friends:
                    return "Only friends can see".Loc();

                case fbs.user.PrivacySetting.Offline:
                    return "Off".Loc();

                case fbs.user.PrivacySetting.Online:
                    return "On".Loc();
                // Settings without a label log a warning and fall back to fixed, untranslated
                // text.
                default:
                    Debug.LogWarning($"No string set for {privacy}");
                    return "No setting string";
            }
        }
        
        private LocalizedString StringForShowState(bool isPublic)
        {
            return isPublic ? "Show".Loc() : "Don't Show".Loc();
        }
        
        /// <summary>
        /// Save stays disabled when the links equal the original, when _canSaveChanges is false, or
        /// when any stored Discord value holds a space. Otherwise it is enabled if the name is
        /// valid or simply not blank.
        /// </summary>
        private void ValidateChanges()
        {
            var originalSocialLinks = _original.SocialLinks ?? new SocialLink[0];
            var currentSocialLinks = Current.SocialLinks ?? new SocialLink[0];
            var isSocialLinksEqual =
                (originalSocialLinks.Length == currentSocialLinks.Length &&
                 originalSocialLinks.All(currentSocialLinks.Contains));

            var hasInvalidDiscordLink = currentSocialLinks.Any(sl =>
                sl.Type == fbs.user.SocialLinkType.Discord && sl.Value.Contains(" "));

            // Diff the values to block empty or changes with duplicate previous values
            if ((isSocialLinksEqual || !_canSaveChanges) || hasInvalidDiscordLink)
            {
                _saveButton.SetEnabled(false);
            }
            else if (_displayNameValid || !string.IsNullOrWhiteSpace(_current.displayName))
            {
                _saveButton.SetEnabled(true);
            }
            else
            {
                _saveButton.SetEnabled(false);
            }
        }
        
        /// <summary>
        /// Takes only the online privacy from a refreshed profile, then rechecks whether save may
        /// be enabled.
        /// </summary>
        private void HandleUpdatedProfile(UserProfile profile)
        {
            _current.Online = profile.OnlinePrivacy;
            
            ValidateChanges();
        }
        
        /// <summary>
        /// Shrinks the scroll viewport by 30 when the text-command panel grows past its rect and
        /// adds 30 back otherwise; both steps start from the current resolved height.
        /// </summary>
        private void OnTextCommandHeightChange(TextCommandsHeightChange change)
        {
            if (_scrollView == null) return;
            
            if (change.To > change.TextCommandsRect.height)
                _scrollView.contentViewport.style.height = _scrollView.contentViewport.layout.height - 30; // padding of the containing box
            else
                _scrollView.contentViewport.style.height = _scrollView.contentViewport.layout.height + 30; // padding of the containing box
        }

        /// <summary>
        /// Updates only the label text and the flag; the row's visibility is not touched.
        /// </summary>
        private void UpdateHrPlusBadge(bool show)
        {
            _hrPlusBadgeLabel.text = show ? "Show".Loc() : "Don't Show".Loc();
            _hasPremiumBadgeFeature = show;
        }

        #endregion

        /// <summary>
        /// Builds the social-link pattern once for the type. It allows an optional http or https
        /// scheme with an optional www, then a name that ends in ".com", an optional slash, and a
        /// path of letters, digits, spaces, dots, slashes, hyphens and underscores.
        /// </summary>
        static UIEditProfile()
        {
            ValidSocialRegex = new Regex(@"^(http:\/\/www\.|https:\/\/www\.|http:\/\/|https:\/\/)?[a-zA-Z0-9-_\.]+(\.com)(\/)?([a-zA-Z0-9_ \/.-])*$");
        }

        /// <summary>
        /// Only assigned in the static constructor; IsValidSocialLink reads it.
        /// </summary>
        private static readonly Regex ValidSocialRegex;

        /// <summary>The address prefixes of Discord invites, stripped from a Discord link to leave its code.</summary>
        private static readonly string[] discordUrls = { "discord.gg", "discord.com/invite", "discordapp.com/invite" };
    }
}
