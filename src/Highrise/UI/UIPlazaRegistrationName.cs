using System;
using UnityEngine;
using UnityEngine.Localization.Settings;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    // Standard user registration is completed in three steps.
    // Step 1, user prompted to pick username
    // Step 2, user prompted to pick room
    // Step 3, user prompted to save notification data
    public class UIPlazaRegistrationName : UINavigationView
    {
        private const string ErrorClass = "plaza-registration-name-error";
        private const string SuccessClass = "plaza-registration-name-success";
        private const string UssRegistrationLoading = "plaza-registration-name-loading";
        private const float kDebounceTime = 0.4f;

        // Name enumeration.
        private enum NameStatus
        {
            Empty,
            TooShortOrTooLong,
            CorrectLength,
        }

        [Bind] private VisualElement _form;
        [Bind] private UILabel _statusLabel;
        [Bind] private UITextField _name;
        [Bind] private UIButton _nextButton;
        [Bind] private VisualElement _gradient;
        [Bind] private LoadingIndicator _loadingIndicator;
        [Bind] private VisualElement _textsContainer;
        [Bind] private VisualElement _suggestedContainer;
        [Bind] private UIImage _checkmark;

        private NewUserInfo _newUserInfo;
        private CallsDebouncer _checkNameDebouncer;
        private Plaza.PlazaCreatorRoom _room;
        private int _changeAttempts;

        /// <summary> Factory method for UIPlazaRegistrationName view creation. </summary>
        /// <param name="newUserInfo"> Known new user onboarding information. </param>
        /// <param name="room"> Visual 3D representation of the room. </param>
        public static UIPlazaRegistrationName Instantiate(Highrise.NewUserInfo newUserInfo, Plaza.PlazaCreatorRoom room)
        {
            return Instantiate<UIPlazaRegistrationName>(
                CoreUI.UIDocumentFromResources("UI/Register/XML_UIPlazaRegistrationName"), c =>
                {
                    c._room = room;
                    // Store supplied data
                    c._newUserInfo = newUserInfo;
                });
        }

        protected override void Bind()
        {
            // Plaza logo animates in.
            AnimateGradientIn();

            // Enable debouncing, the app waits for a small amount of time for users to finish
            // typing before issuing API calls to check availability.
            SetUpDebouncing();

            // Setup navigation item.
            SetUpNavigationItem();

            // Name field.
            SetUpNameField();

            // Next page button.
            SetUpNextButton();

            IconValidateUISound.Register(_name);
            
            // The checkmark.
            SetUpCheckmarkIcon();
            
            SetLoading(_newUserInfo.Name == null);
        }

        protected override void OnDisplayBegin()
        {
            Signal<NativeKeyboardSizeChanged>.AddListener(OnNativeKeyboardSizeChanged);
        }

        protected override void OnDisplayEnd()
        {
            Signal<NativeKeyboardSizeChanged>.RemoveListener(OnNativeKeyboardSizeChanged);
        }

        private void OnNativeKeyboardSizeChanged(NativeKeyboardSizeChanged signal)
        {
            // Do not care about keyboard size when keyboard is not visible.
            if (!MobileKeyboard.IsVisible())
            {
                return;
            }
#if UNITY_IOS
            var keyboardHeight = UI.UIScaler.RealToUI((int)Util.FromNativeSize(signal.NativeKeyboardSizeInDevicePixels));
#else
            var keyboardHeight = UI.UIScaler.RealToUI((int)signal.NativeKeyboardSizeInDevicePixels);
#endif
            var targetPoint = MobileVirtualKeyboard.TargetTouchInputFieldPoint;

            var offset = UIScaler.RealToUI(10);
            // This calculation does not account for safe area for the view
            var maxY = UIScaler.RealToUI(Display.main.renderingHeight) - keyboardHeight - offset;
            if (targetPoint.y > maxY)
            {
                // The input field is lower than the max y position.
                targetPoint.y -= (targetPoint.y - maxY);
                // Since we move the entire view container down, move data up
                targetPoint.y += 380;
            }
            style.top = new StyleLength(new Length(targetPoint.y, LengthUnit.Pixel));
        }

        private void AnimateGradientIn()
        {
            _gradient.style.opacity = new StyleFloat(0f);
            _gradient.style.scale = new StyleScale(new Scale(new Vector3(0.4f, 0.4f, 0.4f)));
            _gradient.schedule.Execute(delegate()
            {
                _gradient.style.transitionProperty = new StyleList<StylePropertyName>(new System.Collections.Generic.List<StylePropertyName>
                    { "opacity", "scale" });

                var timing = new EasingFunction(EasingMode.EaseOutCubic);
                _gradient.style.transitionTimingFunction =
                    new StyleList<EasingFunction>(new System.Collections.Generic.List<EasingFunction> { timing });

                _gradient.style.transitionDuration =
                    new StyleList<TimeValue>(new System.Collections.Generic.List<TimeValue> { new(100, TimeUnit.Millisecond) });
                _gradient.style.opacity = new StyleFloat(1);
                _gradient.style.scale = new StyleScale(new Scale(new Vector3(1, 1, 1)));
            });
        }

        private void SetUpNavigationItem()
        {
        }

        private void SetUpDebouncing()
        {
            // Create a debouncer, which controls how often we check the name to avoid stressing the Highrise backend.
            _checkNameDebouncer = new CallsDebouncer(kDebounceTime);

            _checkNameDebouncer.CallWhenNeeded(CheckName);
        }

        private void SetUpNameField()
        {
            _name.value = _newUserInfo.Name;
            
            _name.Clear2();

            SetSuggestions(false);
            
            // Typing was finished, what we do now:
            // - Stop debouncing.
            // - Check if the name is valid in case the name is not empty.
            // - Set the status.
            void NameFinishedTyping()
            {
                _checkNameDebouncer.Execute();

                // If the field is empty, immediately set the status to empty and stop checking name validity.
                if (string.IsNullOrEmpty(_name.value))
                {
                    PresentStatus(NameStatus.Empty);
                }
            }
            _name.RegisterCallback<FocusOutEvent>(x => NameFinishedTyping());

            // When the player presses any key, the app will start debouncing and will start checking the name after
            // it stops typing. Name is checked as follows:
            // - Does it exist already?
            // This is done through the Highrise API.
            _name.RegisterValueChangedCallback(OnNameUpdated);
        }

        private void SetUpNextButton()
        {
            _nextButton.CommitBlueprint = UIBlueprint.Default.Blue;
            _nextButton.clicked += () => OnNext();
        }

        private void SetUpCheckmarkIcon()
        {
        }

        // Post a message indicating the name has been updated, this should start the debouncing.
        private void CheckName()
        {
            _checkNameDebouncer.Execute();
        }

        // Present the current status of the name field.
        private void PresentStatus(NameStatus nameStatus, CheckUsernameResponse? response = null)
        {
            // No indicator for empty intentionally.
            _form.RemoveFromClassList(IpadEditField.MsgWarning);
            _form.RemoveFromClassList(IpadEditField.MsgSuccess);

            if (nameStatus == NameStatus.Empty)
            {
                return;
            }

            if (nameStatus == NameStatus.TooShortOrTooLong)
            {
                PresentLengthError();
            }

            if (nameStatus == NameStatus.CorrectLength)
            {
                if (response == null)
                {
                    PresentInternetError();
                }
                else
                {
                    DoPresentStatus(response);
                }
            }
        }

        private void PresentEmpty()
        {
            _statusLabel.localizedText = "IDS_USERNAME_SELECT_A_NAME";
            _statusLabel.ClearClassList();
            _name.Clear2();
        }

        private void PresentLengthError()
        {
            _form.AddToClassList(IpadEditField.MsgWarning);
            _statusLabel.localizedText = "IDS_INSTANCE_INFO_NAME_RULE";
            _statusLabel.ClearClassList();
            _statusLabel.AddToClassList(IpadEditField.MessageError);
        }

        private void PresentInternetError()
        {
            _form.AddToClassList(IpadEditField.MsgWarning);
            _statusLabel.localizedText = "IDS_INTERNET_CONNECTION_ERROR";
            _statusLabel.ClearClassList();
            _statusLabel.AddToClassList(IpadEditField.MessageError);
        }

        private void DoPresentStatus(CheckUsernameResponse? response)
        {
            if (response == null)
            {
                PresentInternetError();
                return;
            }

            var checkNameResponse = response.Value;

            // Not available.
            if (!checkNameResponse.is_valid)
            {
                PresentError(checkNameResponse);
                if (checkNameResponse.is_too_similar && checkNameResponse.suggested_names.Length > 0)
                {
                    UpdateSuggestedNames(checkNameResponse.suggested_names);
                }
                return;
            }

            // Name is valid, the name can be used!
            PresentSuccess();

            // Found similar name, show up suggestions
            if (checkNameResponse.is_too_similar)
            {
                UpdateSuggestedNames(checkNameResponse.suggested_names);
            }
        }

        private void PresentSuccess()
        {
            _form.AddToClassList(IpadEditField.MsgSuccess);
            // Update label with the success status.
            _statusLabel.localizedText = "IDS_USERNAME_AVAILABLE";
            _statusLabel.ClearClassList();
            _statusLabel.AddToClassList(IpadEditField.MessageSuccess);

            _checkmark.style.visibility = StyleKeyword.Null;
        }

        private void PresentError(CheckUsernameResponse error)
        {
            _form.AddToClassList(IpadEditField.MsgWarning);
            // Update label with the conflict error.
            if (error.reason != null)
            {
                if (error.reason.Contains("notMeetingLength"))
                {
                    PresentLengthError();
                    return;
                }
                if (error.reason.Contains("notAnAllowedName") || error.reason.Contains("notAvailable"))
                {
                    _statusLabel.localizedText = "IDS_USERNAME_NOT_AVAILABLE";
                    _statusLabel.ClearClassList();
                    _statusLabel.AddToClassList(IpadEditField.MessageError);
                    _checkmark.style.visibility = new StyleEnum<Visibility>(Visibility.Hidden);
                    return;
                }
            }
            {
                _statusLabel.text = error.is_too_similar ? LocalizationSettings.StringDatabase.GetLocalizedString("IDS_INSTANCE_INFO_NAME_SIMILAR") : LocalizationSettings.StringDatabase.GetLocalizedString("IDS_USERNAME_INAPPROPRIATE");
                _statusLabel.ClearClassList();
                _statusLabel.AddToClassList(IpadEditField.MessageError);
                _checkmark.style.visibility = new StyleEnum<Visibility>(Visibility.Hidden);
            }
        }

        private void OnNameUpdated(ChangeEvent<string> evt)
        {
            var newValue = evt.newValue;
            _changeAttempts++;

            // Check the current name status.
            var nameStatus = CurrentNameStatus();

            // Present that status.
            PresentStatus(nameStatus);

            // Adjust text field post correction.
            _name.SetValueWithoutNotify(newValue);
        }

        // Check the current name status.
        private NameStatus CurrentNameStatus()
        {
            // We remove any leading white spaces (using trim start, don't want to remove any trailing white spaces!).
            var name = _name.value.TrimStart();

            // We do not check names that are too long, as we block the player from typing more characters than
            // allowed - server is useful just for checking if the name exists or if it has bad words in it.
            if (string.IsNullOrEmpty(name))
            {
                return NameStatus.Empty;
            }
            else if (name.Length < 3 || name.Length > 15)
            {
                return NameStatus.TooShortOrTooLong;
            }
            else
            {
                return NameStatus.CorrectLength;
            }
        }

        private async void OnNext()
        {
            Debug.Log("RegistrationName.OnNext()");
            // Do nothing when the button is disabled.
            if (!_nextButton.enabledInHierarchy)
            {
                return;
            }
            // Check that the name is valid, this is mostly a sanity check.
            var finalNameStatus = CurrentNameStatus();
            if (finalNameStatus != NameStatus.CorrectLength)
            {
                return;
            }
            // Prepare to check name.
            using var context = new AsyncContext();

            // Present a loading state.
            SetLoading(true);
            // Try caching the name change.
            var success = await HighriseService.CacheNameChange(_name.value, context);
            // If this succeeds, move to the next page.
            if (success)
            {
                var userService = await ModuleManager.Instance.GetModuleAsync<UserService>(context);
                userService.RequestUserIDAndUserInfo();
                Plaza.PlazaRegisterUIManager.Instance.ShowName();
            }
            else
            {
                await PopupUtil.OpenGenericOKPopup("IDS_CAPTION_ERROR", "IDS_NETWORK_ERROR", context);
            }
            SetLoading(false);
        }

        private void UpdateSuggestedNames(System.Collections.Generic.IEnumerable<string> suggestedNames)
        {
            SetSuggestions(true);
            _suggestedContainer.Clear();
            var suggestedNameList = new System.Collections.Generic.List<string>(suggestedNames);

            const string buttonTemplatePath = "UI/Register/XML_UIPlazaRegistrationNameSuggestionButton";
            const string buttonContainerName = "ButtonsContainer";
            var choicePrompt = "IDS_USERNAME_REGISTRATION_SUGGEST_NAME_TITLE";
            const string nameClassName = "NameData";
            const string dotClassName = "PromptDot";

            const int targetResolutionWidth = 1080;
            var scale = (float)Display.main.renderingWidth / targetResolutionWidth;

            // Set the choice prompt text
            var choicePromptLabel = new Label(LocalizationSettings.StringDatabase.GetLocalizedString(choicePrompt) + ":")
            {
                name = "ChoicePromptLabel",
                style =
                {
                    fontSize = 42,
                    color = new StyleColor(new Color(150f / 255f, 150f / 255f, 150f / 255f)),
                    alignSelf = Align.FlexStart
                }
            };
            _suggestedContainer.Add(choicePromptLabel);

            var container = new VisualElement
            {
                name = buttonContainerName,
                style =
                {
                    flexDirection = FlexDirection.Row,
                    flexWrap = Wrap.Wrap
                }
            };
            _suggestedContainer.Add(container);

            foreach (var suggestedName in suggestedNameList)
            {
                var buttonElement = VisualTreeAssetCache.LoadAsset(targetResolutionWidth, buttonTemplatePath);

                var buttonContainer = buttonElement.Q<UIButton>("ButtonContainer");
                buttonContainer.clickable = new Clickable(() => OnSuggestedUsernameChosen(suggestedName));
                buttonContainer.style.position = new StyleEnum<Position>(Position.Relative);

                var nameElement = buttonElement.Q<Label>(nameClassName);
                nameElement.text = suggestedName;
                nameElement.style.fontSize = new Length(scale * 48, LengthUnit.Pixel);

                var dotElement = buttonElement.Q(className: dotClassName);
                var scaleFactor = Mathf.RoundToInt(scale * 10) / 10f;

                dotElement.style.width = new Length(scale * 20, LengthUnit.Pixel);
                dotElement.style.height = new Length(scale * 20, LengthUnit.Pixel);
                dotElement.style.marginLeft = new Length(-scaleFactor * 10, LengthUnit.Pixel);
                dotElement.style.marginRight = new Length(scaleFactor * 20, LengthUnit.Pixel);

                container.Add(buttonContainer);
            }
        }

        private void SetSuggestions(bool showSuggestions)
        {
            _suggestedContainer.style.display = showSuggestions ? DisplayStyle.Flex : DisplayStyle.None;
        }

        private void OnSuggestedUsernameChosen(string suggestedName)
        {
            _name.value = suggestedName;
            _name.Blur();
            OnNext();
            _name.Focus();
        }

        private void SetLoading(bool loading)
        {
            _textsContainer.SetVisibility(!loading);
            _suggestedContainer.SetVisibility(!loading);
            if (loading)
            {
                _loadingIndicator.Enable(UssRegistrationLoading);
            }
            else
            {
                _loadingIndicator.Disable(UssRegistrationLoading);
            }
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIPlazaRegistrationName, VisualElement.UxmlTraits> {}
    }
}
