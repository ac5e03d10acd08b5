/*
 * Shows a screen for changing the local user's username, checks each typed name with the server
 * and submits a confirmed change. Instantiate loads the layout, binds the fields and starts
 * fetching the change info. Until that info arrives, input changes are ignored and the save button
 * does nothing. Each edit clears the last validation result, disables the button and schedules a
 * debounced server check, whose result sets the message, the price label and the button state.
 * Saving opens a confirmation popup worded by the change state, and a successful change ends in a
 * popup whose only button restarts the app.
 */
using System;
using System.Threading.Tasks;
using Highrise.ChangeUsername;
using JetBrains.Annotations;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using Highrise.Client;
using Highrise.Core.UI;

namespace Highrise.UI
{
    public class UIUsernameChange : UINavigationView
    {
        /// <summary>
        /// Shared by every input change, so rapid typing collapses into one check, using the 0.5
        /// interval passed here.
        /// </summary>
        private readonly CallsDebouncer _debouncer = new CallsDebouncer(0.5f);

        /// <summary>
        /// Chooses the description and confirmation wording. The initial fetch yields only
        /// BackToReserved or Paid; FirstTime comes only from GetChangeState when it is given a
        /// validation result.
        /// </summary>
        private enum UsernameChangeState
        {
            FirstTime,
            BackToReserved,
            Paid,
        }

        /// <summary>
        /// Local outcome of a name check, and only Available lets the save button enable.
        /// SameAsOriginal is produced without a server call and hides the validation message.
        /// </summary>
        private enum UsernameValidationResultCode
        {
            Available,
            AlreadyTaken,
            IllegalLength,
            SameAsOriginal,
            NotAllowed,
        }

        /// <summary>
        /// Immutable pairing of a check outcome with the price the server quoted for the change.
        /// Results built through WithCode carry no price.
        /// </summary>
        private class UsernameValidationResult
        {
            public CurrencyCostDescriptor ChangePrice => _changePrice;
            public UsernameValidationResultCode Code => _code;

            private readonly CurrencyCostDescriptor _changePrice;
            private readonly UsernameValidationResultCode _code;

            public static UsernameValidationResult WithCode(UsernameValidationResultCode code) => new(null, code);

            /// <summary>
            /// True when the price descriptor does not report itself valid, which this view treats
            /// as a free change.
            /// </summary>
            public bool IsFree()
            {
                return !_changePrice.IsValid();
            }

            public UsernameValidationResult(CurrencyCostDescriptor changePrice, UsernameValidationResultCode code)
            {
                _changePrice = changePrice;
                _code = code;
            }

            public bool IsValid() => _code == UsernameValidationResultCode.Available;
        }

        /// <summary>
        /// Lets UXML create the view; Preserve keeps the type from being stripped from builds.
        /// </summary>
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIUsernameChange, VisualElement.UxmlTraits> {}

        [Bind] private UILabel _descriptionText;
        [Bind] private UILabel _noteText;
        [Bind] private UIImage _changeValidationIcon;
        [Bind] private UILabel _changeValidationText;
        [Bind] private UITextField _newUsernameInput;
        [Bind] private VisualElement _changeUsernameButton;
        [Bind] private UILabel _buttonChangePrice;

        /// <summary>
        /// Null while a check is pending, which keeps the button disabled; each applied check
        /// result replaces it.
        /// </summary>
        private UsernameValidationResult _latestValidationResult;
        private UsernameChangeState _latestChangeState;
        private ChangeUsernameInfo _usernameChangeInfo;

        /// <summary>
        /// Returns null without building a view when the layout resource cannot be loaded. The
        /// fetch is started without being awaited, so the view is returned before the change info
        /// exists.
        /// </summary>
        public static UIUsernameChange Instantiate()
        {
            var layout = Resources.Load<VisualTreeAsset>("Highrise/UI/UIUsernameChange");
            if (layout == null)
                return null;

            var view = new UIUsernameChange();
            var ctx = AsyncContext.Create();
            view.LoadUxml(layout, null, 1);
            // Setup reaches the bound elements, which the layout's load binds.
            view.Setup();
            ctx.TryRunAsync(view.FetchChangeInfoAsync);
            return view;
        }

        /// <summary>
        /// A null reply closes the view through Pop. Otherwise the info fills the screen as an
        /// initial fetch.
        /// </summary>
        async Task FetchChangeInfoAsync(AsyncContext ctx)
        {
            var info = await UserManager.Instance.GetChangeUsernameInfoAsync(ctx);
            if (info == null)
            {
                Pop();
                return;
            }

            SetupChangeInfo(info, true);
        }

        /// <summary>
        /// Sends the text currently in the input, together with the cost from the latest validation
        /// result; that cost is null when there is no priced result. A null reply ends silently and
        /// leaves the view open.
        /// </summary>
        async Task ConfirmUsernameChangeAsync(AsyncContext ctx)
        {
            if (_usernameChangeInfo == null)
                return;

            var result = await UserManager.Instance.ChangeUsernameAsync(ctx, _newUsernameInput.value, _latestValidationResult?.ChangePrice?.Cost);
            if (result == null)
                return;

            ShowRestartPopup();
        }

        /// <summary>
        /// Ignoring picking on the labels and the icon lets pointer events pass through them.
        /// </summary>
        private void Setup()
        {
            _descriptionText.pickingMode = PickingMode.Ignore;
            _noteText.pickingMode = PickingMode.Ignore;
            _changeValidationIcon.pickingMode = PickingMode.Ignore;
            _changeValidationText.pickingMode = PickingMode.Ignore;
            _buttonChangePrice.pickingMode = PickingMode.Ignore;

            SetupPurchaseButton();
        }

        /// <summary>
        /// The value is set before the change callback is registered, so prefilling the current
        /// username does not start a check.
        /// </summary>
        protected override void Bind()
        {
            _newUsernameInput.value = User.Local.Username;
            _newUsernameInput.RegisterValueChangedCallback(OnUsernameInputChange);

            _changeUsernameButton.OnClick(OnSaveButtonPressed);
        }

        /// <summary>
        /// These guards repeat the button's enabled rule. A click does nothing before the change
        /// info loads, while a check is pending, or after any result other than Available.
        /// </summary>
        private void OnSaveButtonPressed()
        {
            if (_usernameChangeInfo == null ||
                _latestValidationResult == null ||
                _latestValidationResult.Code != UsernameValidationResultCode.Available)
                return;

            AskForUserConfirmation();
        }

        /// <summary>
        /// BackToReserved and Paid share one message template, with the price in {0} and the bold
        /// name in {1}, and differ only in title. Any other state uses a template with a {username}
        /// placeholder. Only the Confirm button has a callback, and that callback starts the
        /// change.
        /// </summary>
        private void AskForUserConfirmation()
        {
            var username = _newUsernameInput.value;
            string title;
            string message;
            switch (_latestChangeState)
            {
                case UsernameChangeState.BackToReserved:
                    title = Highrise.App.Loc.Get(LocalizationKey.ChangeUserNameRestoreVariationText);
                    message = Highrise.App.Loc.Get(LocalizationKey.ChangeUserNamePopupDescText)
                    .Replace("{0}", $"<b>{_latestValidationResult.ChangePrice?.Cost?.NumberFormatted}</b>")
                    .Replace("{1}", $"<b>{username}</b>");
                    break;
                case UsernameChangeState.Paid:
                    title = Highrise.App.Loc.Get(LocalizationKey.ChangeUserNameVariationText);
                    message = Highrise.App.Loc.Get(LocalizationKey.ChangeUserNamePopupDescText)
                    .Replace("{0}", $"<b>{_latestValidationResult.ChangePrice?.Cost?.NumberFormatted}</b>")
                    .Replace("{1}", $"<b>{username}</b>");
                    break;
                default:
                    title = Highrise.App.Loc.Get(LocalizationKey.UsernameChangePopupTitle);
                    message = Highrise.App.Loc.Get(LocalizationKey.UsernameChangePopupDesc)
                        .Replace("{username}", username);
                    break;
            }

            UIMessagePopup.Instantiate(title, message, z => z
                .AddButton(LocalizationKey.ButtonConfirm,
                    UIStyle.PurchaseButtonStyle,
                    UsernameChangeConfirmed)
                .AddButton(LocalizationKey.ButtonCancel));
        }

        /// <summary>
        /// Each confirmation runs in its own new async context.
        /// </summary>
        private void UsernameChangeConfirmed()
        {
            var ctx = AsyncContext.Create();
            ctx.TryRunAsync(ConfirmUsernameChangeAsync);
        }

        /// <summary>
        /// The popup offers only the restart button.
        /// </summary>
        private void ShowRestartPopup()
        {
            var title = Highrise.App.Loc.Get(LocalizationKey.UsernameChangeRestartPopupTitle);
            var message = Highrise.App.Loc.Get(LocalizationKey.UsernameChangeRestartPopupDesc);

            UIMessagePopup.Instantiate(title, message, z => z
                .AddButton(LocalizationKey.UsernameChangeRestartPopupButton, DoRestartApp));
        }

        private void DoRestartApp()
        {
            UIApplication.Restart();
        }

        /// <summary>
        /// Seeds the validation result with SameAsOriginal and the next change price. This hides
        /// the validation message and disables the button until the user types. The change state
        /// and the description are set only when isInitialFetch is true.
        /// </summary>
        private void SetupChangeInfo(ChangeUsernameInfo usernameChangeInfo, bool isInitialFetch)
        {
            _usernameChangeInfo = usernameChangeInfo;
            SetupValidationInfo(new UsernameValidationResult(
                _usernameChangeInfo.NextChangePrice,
                UsernameValidationResultCode.SameAsOriginal));
            SetupReservedUsername(usernameChangeInfo);

            if (isInitialFetch)
            {
                _latestChangeState = GetChangeState(usernameChangeInfo, null);
                SetupDescriptionText(_latestChangeState);
            }
        }

        /// <summary>
        /// Without a validation result, the state comes from the info: UsedReservedName gives
        /// BackToReserved, and anything else gives Paid. With a result, an input that matches
        /// ReservedUsername gives BackToReserved before the price is considered. Otherwise a free
        /// result gives FirstTime and a priced one gives Paid. Example: an input equal to the
        /// reserved name with a priced result still yields BackToReserved.
        /// </summary>
        private UsernameChangeState GetChangeState(ChangeUsernameInfo info,
            [CanBeNull] UsernameValidationResult validationResult)
        {
            if (validationResult == null)
            {
                if (info.UsedReservedName)
                    return UsernameChangeState.BackToReserved;

                return UsernameChangeState.Paid;
            }

            var newUsername = _newUsernameInput.value;

            if (newUsername == info.ReservedUsername)
                return UsernameChangeState.BackToReserved;

            return validationResult.IsFree() ? UsernameChangeState.FirstTime : UsernameChangeState.Paid;
        }

        /// <summary>
        /// After the base cleanup, asks the inspectable view to refresh its currency display.
        /// </summary>
        protected override void OnDispose()
        {
            base.OnDispose();

            UIManager.Instance.InspectableView.UpdateCurrencies();
        }

        /// <summary>
        /// Clearing the result before the debounce disables the button at once, so a stale
        /// Available result cannot be confirmed for text that has since changed.
        /// </summary>
        private void OnUsernameInputChange(ChangeEvent<string> evt)
        {
            if (_usernameChangeInfo == null)
                return;

            _latestValidationResult = null;
            UpdateChangeButton();
            _debouncer.CallDebounced(TriggerUsernameCheck);
        }

        private void TriggerUsernameCheck()
        {
            CheckUsernameAvailability(_newUsernameInput.value, false);
        }

        /// <summary>
        /// A null result leaves the previous state in place, so the button stays disabled. It comes
        /// from an unloaded user manager, a failed request, an error reply or an unknown
        /// availability. Only the initial-setup branch recomputes the change state and the
        /// description; checks started by typing leave _latestChangeState unchanged.
        /// </summary>
        private void CheckUsernameAvailability(string username, bool isInitialSetup)
        {
            AsyncContext.Create().TryRunAsync(async ctx =>
            {
                var result = await ValidateUsernameAsync(ctx, username);
                if (result == null)
                    return;

                if (isInitialSetup)
                {
                    _latestValidationResult = result;
                    SetupValidationInfo(result);

                    _latestChangeState = GetChangeState(_usernameChangeInfo, result);
                    SetupDescriptionText(_latestChangeState);
                }
                else if (_newUsernameInput.value == username)
                {
                    // Results for text no longer in the input are dropped. If "ab" is checked and
                    // the user has typed "abc" by the time the reply returns, the "ab" result is
                    // discarded.
                    _latestValidationResult = result;
                    SetupValidationInfo(result);
                }
            });
        }

        private void SetupPurchaseButton()
        {
            _buttonChangePrice.text = Highrise.App.Loc.Get(LocalizationKey.UsernameChangeFreeButton);
        }

        /// <summary>
        /// Hides the note once the reservation has expired. Otherwise the expiry date is converted
        /// to local time and printed in the short date pattern. That date fills the expires-on
        /// template, with the reserved name as {0} and the date as {1}, and the resulting text then
        /// fills the keep-it template.
        /// </summary>
        private void SetupReservedUsername(ChangeUsernameInfo usernameChangeInfo)
        {
            if (usernameChangeInfo.IsReservedNameExpired)
            {
                _noteText.style.display = DisplayStyle.None;
                return;
            }

            _noteText.style.display = DisplayStyle.Flex;
            var expDate = string.Format("{0:d}",
                usernameChangeInfo.ReservedUsernameUntil.ToLocalTime());
            var keepUsernameText = string.Format(
                Highrise.App.Loc.Get(LocalizationKey.UsernameChangeKeepItText),
                string.Format(
                    Highrise.App.Loc.Get(LocalizationKey.UsernameChangeExpiresOnText),
                    usernameChangeInfo.ReservedUsername, expDate));
            _noteText.text = keepUsernameText;
        }

        /// <summary>
        /// Enabled only for a non-null result whose code is Available.
        /// </summary>
        private void UpdateChangeButton()
        {
            _changeUsernameButton.SetEnabled(_latestValidationResult is { } result && result.IsValid());
        }

        /// <summary>
        /// Free results and the BackToReserved state get the go or free wording. So does any error
        /// code with a price amount of zero or less. Every other case shows the price text
        /// formatted with the change price.
        /// </summary>
        private string GetButtonTextForNameChange(bool isShort)
        {
            if (_latestValidationResult.IsFree() || _latestChangeState == UsernameChangeState.BackToReserved)
            {
                return isShort
                    ? Highrise.App.Loc.Get(LocalizationKey.UsernameChangeGoText)
                    : Highrise.App.Loc.Get(LocalizationKey.UsernameChangeFreeText);
            }

            if (_latestValidationResult.Code is not
                    (UsernameValidationResultCode.Available or UsernameValidationResultCode.SameAsOriginal) &&
                _latestValidationResult.ChangePrice.Amount <= 0)
            {
                return isShort
                    ? Highrise.App.Loc.Get(LocalizationKey.UsernameChangeGoText)
                    : Highrise.App.Loc.Get(LocalizationKey.UsernameChangeFreeText);
            }

            return string.Format(Highrise.App.Loc.Get(LocalizationKey.UsernameChangePriceText),
                _latestValidationResult.ChangePrice);
        }

        /// <summary>
        /// Visibility and display are reset first because earlier calls may have hidden the icon or
        /// the text. Every branch ends by refreshing the button's enabled state.
        /// </summary>
        private void SetupValidationInfo(UsernameValidationResult latestValidationResult)
        {
            _latestValidationResult = latestValidationResult;
            _changeValidationIcon.style.display = DisplayStyle.Flex;
            _changeValidationIcon.style.visibility = Visibility.Visible;
            _changeValidationText.style.display = DisplayStyle.Flex;
            _changeValidationText.style.visibility = Visibility.Visible;

            switch (latestValidationResult.Code)
            {
                case UsernameValidationResultCode.Available:
                    if (latestValidationResult.IsFree())
                    {
                        _changeValidationText.text = GetValidationMessage(UsernameValidationResultCode.Available);
                        _changeValidationIcon.style.visibility = Visibility.Hidden;
                        _changeValidationText.style.color = UIStyle.InputOkTextColor;
                        _buttonChangePrice.text =
                            Highrise.App.Loc.Get(LocalizationKey.UsernameChangeFreeButton);
                    }
                    else
                    {
                        // The bold prefix is tinted with the label's current color, read as RGB
                        // hex before the next line changes that color, and is followed by the
                        // price info.
                        _changeValidationText
                            .text = $"<b><color=#{ColorUtility.ToHtmlStringRGB(_changeValidationText.style.color.value)}>{GetValidationMessage(UsernameValidationResultCode.Available)}</color></b>" +
                                    string.Format(Highrise.App.Loc.Get(
                                            LocalizationKey.UsernameChangePriceInfoText),
                                        latestValidationResult.ChangePrice);
                        _changeValidationIcon.style.visibility = Visibility.Hidden;
                        _changeValidationText.style.color = UIStyle.InputOkTextColor;
                        _buttonChangePrice.text = string.Format(Highrise.App.Loc.Get(LocalizationKey.UsernameChangePriceText), latestValidationResult.ChangePrice);
                    }

                    break;
                case UsernameValidationResultCode.AlreadyTaken:
                case UsernameValidationResultCode.IllegalLength:
                case UsernameValidationResultCode.NotAllowed:
                    _changeValidationText.text = GetValidationMessage(latestValidationResult.Code);
                    _changeValidationText.style.color = UIStyle.InputErrorTextcolor;
                    _buttonChangePrice.text = Highrise.App.Loc.Get(LocalizationKey.UsernameChangeGoText);
                    break;
                // Hides both the message and the icon, and leaves the price label as it was.
                case UsernameValidationResultCode.SameAsOriginal:
                    _changeValidationText.style.display = DisplayStyle.None;
                    _changeValidationIcon.style.display = DisplayStyle.None;
                    break;
                default:
                    _changeValidationText.text = "????";
                    _changeValidationText.style.color = UIStyle.InputErrorTextcolor;
                    _buttonChangePrice.text = Highrise.App.Loc.Get(LocalizationKey.UsernameChangeGoText);
                    break;
            }

            UpdateChangeButton();
        }

        /// <summary>
        /// Has no message for SameAsOriginal and throws for it. SetupValidationInfo handles that
        /// code without calling here.
        /// </summary>
        private string GetValidationMessage(UsernameValidationResultCode code)
        {
            switch (code)
            {
                case UsernameValidationResultCode.Available:
                    return Highrise.App.Loc.Get(LocalizationKey.UsernameFormatValid);
                case UsernameValidationResultCode.AlreadyTaken:
                    return Highrise.App.Loc.Get(LocalizationKey.UsernameErrorExists);
                case UsernameValidationResultCode.IllegalLength:
                    return Highrise.App.Loc.Get(LocalizationKey.UsernameFormatInvalidLength);
                case UsernameValidationResultCode.NotAllowed:
                    return Highrise.App.Loc.Get(LocalizationKey.UsernameCheckFormat);
                default:
                    throw new ArgumentOutOfRangeException(nameof(code), code, null);
            }
        }

        private void SetupDescriptionText(UsernameChangeState changeState)
        {
            _descriptionText.text = GetChangeText(changeState);
        }

        /// <summary>
        /// Placeholders are replaced as plain text: {0} is the bold formatted cost of the next
        /// change and {1} is the current username. FirstTime also fills {2} with the cooldown's day
        /// count, and it picks a separate template when the current username is empty. Paid leaves
        /// the name unbolded, and replaces the whole text with the cost-free template when the next
        /// change amount is 0.
        /// </summary>
        private string GetChangeText(UsernameChangeState changeState)
        {
            switch (changeState)
            {
                case UsernameChangeState.FirstTime:
                    var description = User.Local.Username == string.Empty ? 
                        Highrise.App.Loc.Get(LocalizationKey.UsernameChangeTextNoUsername)
                        : Highrise.App.Loc.Get(LocalizationKey.UsernameChangeText);
                    return description
                        .Replace("{0}", "<b>" + _usernameChangeInfo.NextChangePrice?.Cost?.NumberFormatted + "</b>")
                        .Replace("{1}", "<b>" + User.Local.Username + "</b>")
                        .Replace("{2}", "<b>" + _usernameChangeInfo.FreeChangeCooldown.Days + "</b>");
                case UsernameChangeState.BackToReserved:
                    return Highrise.App.Loc.Get(LocalizationKey.UsernameChangeVariationText)
                        .Replace("{0}", "<b>" + _usernameChangeInfo.NextChangePrice?.Cost?.NumberFormatted + "</b>")
                        .Replace("{1}", "<b>" + User.Local.Username + "</b>");
                case UsernameChangeState.Paid:
                    var changeVariationDesc = Highrise.App.Loc.Get(LocalizationKey.UsernameChangeVariationText)
                        .Replace("{0}",
                            "<b>" + _usernameChangeInfo.NextChangePrice?.Cost?.NumberFormatted + "</b>")
                        .Replace("{1}", User.Local.Username);

                    if (_usernameChangeInfo.NextChangePrice.Amount == 0)
                    {
                        changeVariationDesc = Highrise.App.Loc.Get(LocalizationKey.UsernameChangeTextCostFree);
                    }
                    
                    return changeVariationDesc;
                default:
                    throw new ArgumentOutOfRangeException(nameof(changeState), changeState, null);
            }
        }

        /// <summary>
        /// Returns null when the user manager is not loaded. A name equal to the current username
        /// gets SameAsOriginal without contacting the server.
        /// </summary>
        private async Task<UsernameValidationResult> ValidateUsernameAsync(AsyncContext ctx, string username)
        {
            if (!UserManager.IsLoaded)
                return null;

            if (username == User.Local.Username)
                return UsernameValidationResult.WithCode(UsernameValidationResultCode.SameAsOriginal);

            var result = await UserManager.Instance.CheckChangeUsernameAsync(ctx, username);
            // An error reply yields null, just as a missing reply does, rather than an error code,
            // so the screen keeps its last state.
            if (result == null || result.Error != ChangeUsernameError.NoError)
                return null;

            switch (result.Availability)
            {
                case UsernameAvailability.IsAvailable:
                    return new UsernameValidationResult(result.ChangePrice, UsernameValidationResultCode.Available);
                case UsernameAvailability.IsNotAvailable:
                    return UsernameValidationResult.WithCode(UsernameValidationResultCode.AlreadyTaken);
                case UsernameAvailability.IllegalLength:
                    return UsernameValidationResult.WithCode(UsernameValidationResultCode.IllegalLength);
                case UsernameAvailability.NotAllowed:
                    return UsernameValidationResult.WithCode(UsernameValidationResultCode.NotAllowed);
            }

            // Availability values outside the four handled ones also yield null.
            return null;
        }
    }
}
