/*
 * Drives a username text input through client-side checks and a debounced server check, and shows
 * the outcome with style classes, a status label, a loading indicator and a character counter.
 * Every edit cancels any pending check and classifies the text locally. Only a name that passes
 * the length and character rules shows loading and schedules the server call. The async check asks
 * the user manager to validate the name, then shows the server's verdict, passing an allowed name
 * to the bound delegate, or shows a connection error. The present methods set the state property
 * and invoke OnStateChange together.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Client;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIUsernameField : UIView
    {
        /// <summary>
        /// Of these values, this class itself only ever sets Loading, Error, Success and Empty.
        /// </summary>
        public enum State
        {
            Typing = 0,
            Loading = 1,
            Error = 2,
            Success = 3,
            Empty = 4,
            SuggestResult = 5,
            Editing = 6,
            Idle = 7
        }

        /// <summary>
        /// Local classification made by CurrentNameStatus; only Correct leads to a server check.
        /// </summary>
        private enum NameStatus
        {
            Empty = 0,
            TooShortOrTooLong = 1,
            UnsupportedCharacters = 2,
            Correct = 3
        }
        
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory< UIUsernameField, UxmlTraits > { }
        
        public Action<State> OnStateChange;

        /// <summary>The state last reported through OnStateChange.</summary>
        public State state { get; private set; }
        private const string LoadingClass = "username-field-loading";
        private const string ErrorClass = "username-field-error";
        private const string SuccessClass = "username-field-success";

        [BindAttribute]
        private UILabel _statusLabel;

        [BindAttribute]
        private UITextField _input;

        [BindAttribute]
        private LoadingIndicator _loadingIndicator;
        
        [BindAttribute]
        private UILabel _charactersCountLabel;

        private readonly CallsDebouncer _debouncer;

        // state
        public string Username { get => _input.value; set => _input.value = value; }

        /// <summary>
        /// Context of the check in flight; each edit or new trigger cancels it, and it is cleared
        /// once a server response is shown.
        /// </summary>
        private AsyncContext _checkNameContext;
        /// <summary>
        /// Set when a server check returns no response; PresentInternetError shows nothing unless
        /// it is true, and every edit resets it.
        /// </summary>
        private bool _errorWhileCheckingUsername;
        /// <summary>
        /// Increased by each verdict shown through PresentError and by each check that returns no
        /// response; it is never reset here.
        /// </summary>
        private int _failedAttempts;

        public int FailedAttempts => _failedAttempts;
        /// <summary>
        /// Optional; receives the username after the server allows it.
        /// </summary>
        private IStringInputDelegate _delegate;

        public UIUsernameField()
        {
            _debouncer = new CallsDebouncer();
        }

        public void SetUsername(string username)
        {
            _input.value = username;
        }

        public void SetPlaceholderText(string placeholderText)
        {
            _input.SetPlaceholderText(placeholderText);
        }

        public void Focus()
        {
            _input.Focus();
        }
        
        protected override void Bind()
        {
            base.Bind();

            // Hooks value changes of the input so each change re-runs local validation.
            _input.RegisterValueChangedCallback(OnUsernameInputChange);
        }

        /// <summary>A wrapper of type TWrapper over the field's input (its action button).</summary>
        public TWrapper Bind<TWrapper>() where TWrapper : UIInputTextFieldWrapper, new()
        {
            var wrapper = new TWrapper();
            wrapper.Wrap(_input);
            return wrapper;
        }

        /// <summary>Checks the name with the server once the debounce delay has passed.</summary>
        public void DebouceUsernameCheck() => _debouncer.Call(TriggerUsernameCheck);

        public void BindDelegate(IStringInputDelegate inputDelegate)
        {
            _delegate = inputDelegate;
        }

        private void OnUsernameInputChange(ChangeEvent<string> evt)
        {
            // Once the text changes, any earlier result no longer applies, so the validated flag,
            // the failure flag and any pending check are all reset before the new text is
            // classified.
            Validated = false;
            _errorWhileCheckingUsername = false;
            _checkNameContext?.Cancel();
            _checkNameContext = null;

            var ns = CurrentNameStatus();
            switch (ns)
            {
                case NameStatus.Empty:
                {
                    // no error to show if nothing typed yet
                    PresentEmpty();
                    break;
                }

                case NameStatus.TooShortOrTooLong:
                {
                    // error on client side - no server request
                    PresentLengthError();
                    break;
                }

                case NameStatus.UnsupportedCharacters:
                {
                    PresentCharactersError();
                    break;
                }

                case NameStatus.Correct:
                {
                    SetLoading(true);
                    state = State.Loading;
                    OnStateChange?.Invoke(State.Loading);
                    PresentCharacterCount(Username.Length);
                    // The server check is deferred through the debouncer, and the loading state
                    // stays on screen until a result is presented.
                    _debouncer.Call(TriggerUsernameCheck);
                    break;
                }
            }
        }

        private void TriggerUsernameCheck()
        {
            // Each trigger gets a fresh context and cancels the previous one; CheckUsernameAsync
            // tests its context with ctx.Check after the server call returns.
            _checkNameContext?.Cancel();

            _checkNameContext = new AsyncContext();
            // The task is not awaited, so this method returns while the check runs.
            _ = CheckUsernameAsync(_checkNameContext);
        }

        private void UpdateState(NameStatus nameStatus, StringInputCheckResponse response = null)
        {
            // Clears the context to mark the check as finished before its result is shown.
            _checkNameContext = null;
            PresentStatus(nameStatus, response);
        }

        private void PresentStatus(NameStatus nameStatus, StringInputCheckResponse response = null)
        {
            switch (nameStatus)
            {
                case NameStatus.Empty:
                    PresentEmpty();
                    break;
                case NameStatus.TooShortOrTooLong:
                    PresentLengthError();
                    break;
                case NameStatus.UnsupportedCharacters:
                    PresentCharactersError();
                    break;
                case NameStatus.Correct:
                    DoPresentStatus(response);
                    break;
            }
        }

        private void PresentEmpty()
        {
            SetLoading(false);
            _statusLabel.text = "";
            EnableInClassList(ErrorClass, false);
            EnableInClassList(SuccessClass, false);
            state = State.Empty;
            OnStateChange?.Invoke(State.Empty);
            PresentCharacterCount(0);
        }

        private void PresentLengthError()
        {
            SetLoading(false);
            // Positive only when the name is over the maximum, which selects the Max message;
            // otherwise the name is under the minimum. For example, a name three characters over
            // MaxCharacterLimit gives 3.
            var numDifference = Username.Length - StringInputConfigurationConstants.MaxCharacterLimit;

            _statusLabel.text = numDifference > 0 ? $"Max {StringInputConfigurationConstants.MaxCharacterLimit} characters" : $"Min {StringInputConfigurationConstants.MinCharacterLimit} characters";
            EnableInClassList(SuccessClass, false);
            EnableInClassList(ErrorClass, true);
            state = State.Error;
            OnStateChange?.Invoke(State.Error);
            PresentCharacterCount(Username.Length);
        }

        private void PresentCharactersError()
        {
            SetLoading(false);
            _statusLabel.text = "Unsupported characters";
            EnableInClassList(SuccessClass, false);
            EnableInClassList(ErrorClass, true);
            state = State.Error;
            OnStateChange?.Invoke(State.Error);
            PresentCharacterCount(Username.Length);
        }

        private void PresentInternetError()
        {
            // Guarded by the failure flag, which each edit clears, so the message only appears for
            // a check that failed after the latest edit.
            if (_errorWhileCheckingUsername)
            {
                SetLoading(false);
                _statusLabel.text = "An error occurred. Are you connected to the internet?";
                EnableInClassList(SuccessClass, false);
                EnableInClassList(ErrorClass, true);
                state = State.Error;
                OnStateChange?.Invoke(State.Error);
            }
        }

        private NameStatus CurrentNameStatus()
        {
            var usernameField = Username;
            // Punctuation is tested first, so a name of the wrong length that also contains an
            // unsupported character reports the character error.
            var hasValidation = StringInputProfanityFilter.UnsupportedPunctuationWithExclusion.Any(usernameField.Contains);

            if (hasValidation)
            {
                return NameStatus.UnsupportedCharacters;
            }

            if (string.IsNullOrEmpty(usernameField))
            {
                return NameStatus.Empty;
            }

            // Both limits are inclusive: a length equal to MinCharacterLimit or MaxCharacterLimit
            // counts as Correct.
            if (usernameField.Length < StringInputConfigurationConstants.MinCharacterLimit || usernameField.Length > StringInputConfigurationConstants.MaxCharacterLimit)
            {
                return NameStatus.TooShortOrTooLong;
            }

            return NameStatus.Correct;
        }

        private void DoPresentStatus(StringInputCheckResponse response)
        {
            var statusString = string.Empty;
            var errorType = StringInputAlertType.success;

            bool found = false;
            if (response != null)
            {
                if (response.alerts != null)
                {
                    // The last error or warning alert in the list sets the message and type;
                    // success alerts are skipped.
                    foreach (var alert in response.alerts)
                    {
                        if (alert.type == StringInputAlertType.error || alert.type == StringInputAlertType.warning)
                        {
                            found = true;
                            statusString = alert.message;
                            errorType = alert.type;
                        }
                    }
                }

                // Applies when no error or warning alert was found; the response's top-level
                // message and type then replace the defaults.
                if (!string.IsNullOrEmpty(response.message) && (!found || errorType == StringInputAlertType.success))
                {
                    statusString = response.message;
                    errorType = response.type;
                }
            }

            // Success needs an empty status string and is_allowed set to true. A null response, a
            // disallowed name or any message, even one typed as success, goes to PresentError,
            // which also counts a failed attempt.
            if (string.IsNullOrEmpty(statusString) && (response?.is_allowed ?? false))
            {
                var username = Username;
                PresentSuccess();
                // The delegate only hears about names the server allowed.
                _delegate?.SubmitResult(username);
            }
            else
            {
                PresentError(statusString);
            }
        }

        private void PresentSuccess()
        {
            Validated = true;
            SetLoading(false);
            _statusLabel.text = "Valid";
            EnableInClassList(ErrorClass, false);
            EnableInClassList(SuccessClass, true);
            state = State.Success;
            OnStateChange?.Invoke(State.Success);
            PresentCharacterCount(Username.Length);
        }

        private void PresentError(string errorMessage)
        {
            SetLoading(false);
            EnableInClassList(SuccessClass, false);
            EnableInClassList(ErrorClass, true);
            _statusLabel.text = errorMessage;
            _failedAttempts += 1;
            state = State.Error;
            OnStateChange?.Invoke(State.Error);
        }

        private void SetLoading(bool loading)
        {
            EnableInClassList(LoadingClass, loading);
            _loadingIndicator.SetAnimationPlay(loading);
        }

        private void PresentCharacterCount(int characterCount)
        {
            _charactersCountLabel.text = $"{characterCount}/{StringInputConfigurationConstants.MaxCharacterLimit}";
            // The counter gets the error class only when the count is above MaxCharacterLimit;
            // PresentEmpty passes 0 and the other paths pass the current length.
            _charactersCountLabel.EnableInClassList(ErrorClass, characterCount > StringInputConfigurationConstants.MaxCharacterLimit);
        }

        private async Task CheckUsernameAsync(AsyncContext ctx)
        {
            // Classifies the text again when the check fires, because DebouceUsernameCheck can
            // schedule a check no matter what the text is.
            var nameStatus = CurrentNameStatus();
            if (nameStatus != NameStatus.Correct)
            {
                // don't waste time in background
                return;
            }

            StringInputCheckResponse checkResponse = null;
            try
            {
                // An exception is logged and leaves the response null, which is then handled like
                // a connection failure.
                checkResponse = await UserManager.Instance.ValidateNameAsync(Username);
            }
            catch (Exception exception)
            {
                Debug.LogError($"Failed to check - {exception}");
            }

            // Tests the context only after the server call returns, because an edit or a newer
            // trigger may have cancelled it in the meantime.
            ctx.Check();

            if (checkResponse != null)
            {
                UpdateState(nameStatus, checkResponse);
            }
            else
            {
                // A missing response counts as a failed attempt and sets the flag that lets
                // PresentInternetError show its message.
                _failedAttempts += 1;
                _errorWhileCheckingUsername = true;
                PresentInternetError();
            }
        }
    }
}
