using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Highrise.Signals;
using CaltaNia;
using Highrise;
using Highrise.Localization;
using Highrise.Realtime;
using Highrise.Lua;
using Highrise.Scripting.Bindings;

namespace Highrise.UI
{
    public class UIErrorPopup : UIView
    {
        [Bind]
        private UILabel _title;

        [Bind]
        private UILabel _message;

        [Bind]
        private UILabel _retryText;

        [Bind]
        private UIButton _retry;

        [Bind]
        private UIButton _home;

        [Bind]
        private UIButton _updateButton;

        [Bind]
        private UIButton _okayButton;

        [Bind]
        private VisualElement _top;

        private double _retryLastTime;
        private Coroutine _retryTimer;
        private Action _retryCallback;
        private Action _okayCallback;
        private UIGenericMenu.IconType _iconType;

        private static UIErrorPopup Instance { get; set; }

        public bool IsOpen => Instance != null;

        public override int SortOrder => 1000;

        protected override void Bind()
        {
            this.AddTo(new[] { "vertical-center", "horizontal-center" });
            LowerInto(UILayer.Window);
            
            style.justifyContent = Justify.Center;
            focusable = true;
            
            _title.WithLocalizedText(UILocalization.Instance.ErrorTitleGameLoadingError);
            
            _message.WithLocalizedText(UILocalization.Instance.ErrorMessageNetworkConnection);

            _retryText.WithLocalizedText(
                UILocalization.Instance.ErrorRetryButtonText, 
                UILocalization.Instance.ShopTimerSecond,
                UILocalization.Instance.MiscHourShort,
                UILocalization.Instance.MiscMinuteShort);
            
            _home.WithLocalizedText(UILocalization.Instance.ErrorHomeButtonText)
                .WithClickAction(OnHome);

            _retry.WithLocalizedText(UILocalization.Instance.ErrorRetryButtonText)
                .WithClickAction(Retry);

            _updateButton.WithLocalizedText(Application.platform == RuntimePlatform.Android ? UILocalization.Instance.ErrorUpdateButtonText : UILocalization.Instance.ErrorUpdateButtonTextiOS)
                .WithClickAction(OnUpdate);
            
            _okayButton.WithLocalizedText(UILocalization.Instance.ErrorOkayButtonText)
                .WithClickAction(OnOkay);
        }

        private static void OnLinkPress(string link)
        {
            switch (link)
            {
                case "support_page":
                    Highrise.Notifications.Views.UIToast.Show(UILocalization.Instance.ErrorCopied);
                    GUIUtility.systemCopyBuffer = Multiverse.SupportUrl;
                    return;
                case "status_page":
                    UnityEngine.Application.OpenURL(Multiverse.GeneralStatusUrl);
                    return;
            }
        }

        private void Retry()
        {
            double currentRetryTime = Time.unscaledTimeAsDouble;
            if (currentRetryTime - _retryLastTime <= 5.0)
                return;
            _retryLastTime = currentRetryTime;
            
            if (_retryCallback == null)
            {
                try
                {
                    UIScreen.LoadRoot();
                }
                catch (Exception e)
                {
                    Close();
                    Open(e);
                }
                
                return;
            }

            _retryCallback();
        }

        private static void OnUpdate()
        {
            Application.OpenURL("market://details?id=" + Application.identifier);
        }

        private void OnOkay()
        {
            var callback = _okayCallback;
            Close();
            callback?.Invoke();
        }

        private void OnHome()
        {
            UIScreen.LoadRoot();
        }

        private void ShowError(Exception e, int retryAttempt, Action retryAction, Action okayAction)
        {
            _okayCallback = okayAction;
            _retryCallback = retryAction;
            
            _okayButton.SetDisplayed(_okayCallback != null);
            _retryText.SetDisplayed(retryAttempt != -1 && _retryCallback != null);
            
            StopRetryTimer();
            
            _title.text = UILocalization.Instance.ErrorTitleGameLoadingError;
            _message.text = UILocalization.Instance.ErrorMessageNetworkConnection;
            
            if (e is ClientException ce)
            {
                switch (ce.Error)
                {
                    case ClientErrors.Maintenance:
                    {

                        _title.text = UILocalization.Instance.ErrorTitleMaintenance;
                        _message.text = License.IsCommunityExperience(Highrise.App.AppService.SelfUserId) ? UILocalization.Instance.InfoMessageUnderMaintenanceUser : UILocalization.Instance.InfoMessageUnderMaintenanceFirstParty;
                        
                        if (!string.IsNullOrEmpty(ce.Message) && LuaFormatParser.TryParseSchema(ce.Message, out DataSchema dataSchema))
                        {
                            if (dataSchema.TryGetString("message", out var overrideMessage))
                            {
                                _message.text = overrideMessage;
                            }
                        }

                        SetIcon(UIGenericMenu.IconType.Banned);
                        SetTint(Color.red, UIStyle.Class.Red);
                        break;
                    }
                    
                    case ClientErrors.BadVersion:
                    {
                        _title.text = UILocalization.Instance.ErrorTitleUpdateRequired;
                        _message.text = UILocalization.Instance.ErrorMessageRequireUpdate;
                        _updateButton.SetDisplayed(true);
                        _okayButton.SetDisplayed(false);
                        
                        SetIcon(UIGenericMenu.IconType.Error);
                        SetTint(UIStyle.Color.Red, UIStyle.Class.Red);
                        break;
                    }
                    
                    // Open the banned popup!
                    case ClientErrors.Banned:
                    case ClientErrors.Suspended:
                    {
                        if (!OpenSuspension(e))
                        {
                            OpenRichError(e);
                        }
                        break;
                    }
                    
                    default:
                        OpenRichError(e);
                        break;
                }
            }

            Open();
            
            if (retryAction != null)
            {
                StartRetryTimer(retryAttempt, retryAction);
            }
        }

        private void SetIcon(UIGenericMenu.IconType iconType)
        {
            _iconType = iconType;
        }

        private void SetTint(Color color, string buttonClass)
        {
            style.unityBackgroundImageTintColor = color;
            
            _home.RemoveFromClassList(UIStyle.Class.Blue);
            _home.RemoveFromClassList(UIStyle.Class.Red);
            _home.AddToClassList(buttonClass);
            _home.style.unityBackgroundImageTintColor = color;
            
            _retry.RemoveFromClassList(UIStyle.Class.Blue);
            _retry.RemoveFromClassList(UIStyle.Class.Red);
            _retry.AddToClassList(buttonClass);
            _retry.style.unityBackgroundImageTintColor = color;

            _updateButton.RemoveFromClassList(UIStyle.Class.Blue);
            _updateButton.RemoveFromClassList(UIStyle.Class.Red);
            _updateButton.AddToClassList(buttonClass);
            _updateButton.style.unityBackgroundImageTintColor = color;
                
            _okayButton.RemoveFromClassList(UIStyle.Class.Blue);
            _okayButton.RemoveFromClassList(UIStyle.Class.Red);
            _okayButton.AddToClassList(buttonClass);
            _okayButton.style.unityBackgroundImageTintColor = color;
        }

        private void ShowConnectingImpl()
        {
            Open();
            
            switch (UIConnect.State)
            {
                case UIConnect.ConnectState.None:
                {
                    SetTint(UIStyle.Color.Blue, UIStyle.Class.Blue);
                    SetIcon(UIGenericMenu.IconType.Loading);
                    _message.text = UILocalization.Instance.LoadingLoadingText;
                    _title.SetDisplayed(false);
                    break;
                }
                
                case UIConnect.ConnectState.Multiverse:
                {
                    SetTint(UIStyle.Color.Blue, UIStyle.Class.Blue);
                    _message.text = UILocalization.Instance.LoadingLoadingText;
                    _title.SetDisplayed(false);
                    break;
                }
                
                case UIConnect.ConnectState.NoConnection:
                {
                    SetTint(UIStyle.Color.Red, UIStyle.Class.Red);
                    SetIcon(UIGenericMenu.IconType.Error);
                    _message.text = UILocalization.Instance.InfoMessageNoConnection;
                    _title.SetDisplayed(false);
                    break;
                }
            }
        }

        private void StartRetryTimer(int retryAttempt, Action retryCallback)
        {
            _retryTimer = UserInterfaceSystem.RunCoroutine(Do());
            return;

            IEnumerator Do()
            {
                _retry.SetDisplayed(true);
                
                for (var remaining = retryAttempt; remaining > 0; remaining--)
                {
                    yield return new WaitForSecondsRealtime(1.0f);
                }
                
                Retry();
            }
        }

        private void StopRetryTimer()
        {
            if (_retryTimer == null) 
                return;
            
            UserInterfaceSystem.StopCoroutine(_retryTimer);
            _retryTimer = null;
        }
        
        private static void Instantiate()
        {
            if (Instance != null)
                Close();
                
            Instance = Create<UIErrorPopup>(true, false, default);
        }

        /// <summary>
        ///  This manually opens an error with no desire to retry or close on success
        /// </summary>
        public static void OpenLongConnection()
        {
            Instantiate();
            
            Instance.ShowConnectingImpl();
        }

        public static void Open(Exception e)
        {
            Open(e, retryAttempt: -1, retryAction: null);
        }

        public static void Open(Exception e, Action okayAction)
        {
            Open(e, retryAttempt: -1, retryAction: null, okayAction);
        }

        public static void Open(Exception e, int retryAttempt, Action retryAction, Action okayAction = null)
        {
            Debug.LogError($"{nameof(UIErrorPopup)} : OPEN ERROR - {e}");

#if !UNITY_EDITOR
            if (Multiverse.IsQuitting)
                return;
#endif
            
            Instantiate();
            
            switch (e)
            {
                case NoConnectionException _:
                {
                    Instance.ShowConnectingImpl();
                    return;
                }

                case ClientException c:
                {
                    if (HighriseNotifications.IsNotificationsExit(c))
                    {
                        UIScreen.LoadRoot();
                        return;
                    }
                    Instance.ShowError(e, retryAttempt, retryAction, okayAction);
                    break;   
                }

                default:
                {
                    Instance.SetIcon(UIGenericMenu.IconType.Error);
                    Instance.SetTint(Color.red, UIStyle.Class.Red);
                    Instance.ShowError(e, retryAttempt, retryAction, okayAction);
                    break;
                }
            }
        }

        public static void Open(string title, string message, bool showHome = true, bool showRetry = true, bool showUpdate = true, Action okayAction = null)
        {
            Instantiate();
            
            Instance._message.text = message;
            Instance._title.text = title;
            
            Instance._home.SetDisplayed(showHome);
            Instance._retry.SetDisplayed(showRetry);
            Instance._updateButton.SetDisplayed(showUpdate);
            
            Instance._okayButton.SetDisplayed(okayAction != null);
            Instance._okayCallback = okayAction;
            
            Instance.SetIcon(UIGenericMenu.IconType.Error);
            Instance.SetTint(Color.red, UIStyle.Class.Red);
            Instance.StopRetryTimer();
            
            Instance.Open();
        }
        
        private static bool OpenSuspension(Exception e)
        {
            var ce = e as ClientException;
            if (ce == null)
            {
                return false;
            }
                
            switch (ce.Error)
            {
                case ClientErrors.Suspended:
                {
                    Instance.SetIcon(UIGenericMenu.IconType.Banned);
                    Instance.SetTint(Color.red, UIStyle.Class.Red);
                    
                    Instance._title.text = UILocalization.Instance.ErrorTitleSuspended;
                    Instance._message.text = UILocalizationExtensions.GetFormattableLocalizedString(
                        UILocalization.Instance.ErrorMessageSuspended, 
                        new string[] { UILocalization.Instance.MiscUnit }, 
                        UILocalization.Instance.LocalizedSuspensionReasonLocalizationSource(ce.Message)
                            .GetLocalizedString(), 
                        UILocalization.Instance.SuspensionExpirationDateProvider.GetLocalizedString());                    
                    break;
                }

                default:
                {
                    return false;
                }
            }
            
            return true;
        }

        private static bool OpenRichError(Exception e)
        {
            var ce = e as ClientException;
            if (ce == null)
            {
                return false;
            }

            Instance._message.text = ExceptionToErrorCode(e);
            
            return true;
        }
        
        public static void Close()
        {
            if (Instance == null)
            {
                Debug.LogWarning($"Attempt to close error while there is no open UIErrorView");
                return;
            }

            ((UIView)Instance).Close();
            Instance = null;
        }

        private static string ExceptionToErrorCode(Exception e)
        {
            string error;
            
            if (e is NoConnectionException)
            {
                error = $"[No connection error]";
            }
            else if (e is ClientException c)
            {
                error = $"{c.Error}";

                if (!string.IsNullOrWhiteSpace(c.UserMessageKey) && !string.IsNullOrWhiteSpace(c.UserMessage))
                {
                    error += $": {UIStyle.Color.Red.Named("Code")}={c.UserMessageKey}, {UIStyle.Color.Red.Named("Message")}={c.UserMessage}";
                }
                else
                {
                    if (!string.IsNullOrWhiteSpace(c.UserMessageKey))
                    {
                        error += $" : {UIStyle.Color.Red.Named("Key")}={c.UserMessageKey}";
                    }

                    if (!string.IsNullOrWhiteSpace(c.UserMessage))
                    {
                        error += $" : {UIStyle.Color.Red.Named("Message")}={c.UserMessage}";
                    }
                }
            }
            else
            {
                error = $"[{e.GetType().Name}]: {e}";
            }
            
            return error;
        }

        private UILayer _layer = UILayer.Window;

        /// <summary>Makes layer the one the popup opens on.</summary>
        private void LowerInto(UILayer layer) => _layer = layer;

        /// <summary>Shows the popup on its layer, once.</summary>
        private void Open()
        {
            if (parent == null)
                UIModule.Layer(_layer)?.Add(this);
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIErrorPopup, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
        }
    }
}
