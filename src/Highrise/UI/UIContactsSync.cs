/*
 * Drives a settings view that lets the user turn contact sync on or off, or delete uploaded
 * contacts, and keeps its description text in step with the server's privacy settings. Instantiate
 * picks a presentation from the entry point, then SetUp wires buttons, starts a settings load and
 * subscribes to privacy updates that reload it. Enabling writes the setting, then either hands off
 * to phone verification, with this view as the navigator whose callbacks upload or go back, or
 * uploads at once. Load and enable each hold one AsyncContext in a field, replacing the previous
 * one, and OnDispose releases both along with the signal subscription and navigator slot.
 */
using System;
using System.Threading.Tasks;
using Highrise.Analytics;
using Highrise.Client;
using Highrise.Signals;
using Highrise.UI.ConfirmationModal;
using UnityEngine.UIElements;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    public partial class UIContactsSync : UINavigationView, IPhoneNumberNavigator, IFlowTrackerReporter<UploadContactsResponse>
    {
        /// <summary>
        /// Keeps the UXML factory reachable so the view can be built from markup.
        /// </summary>
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIContactsSync, UxmlTraits>
        {
            public UxmlFactory() { }
        }

        [Bind]
        private UILabel _description;

        [Bind]
        private UIButton _enableSyncing;
        
        [Bind]
        private UIButton _disableSyncing;
        
        [Bind]
        private UIButton _removeSyncedContacts;
        
        [Bind]
        private UIButton _cancel;

        /// <summary>
        /// Optional; every use below is null-conditional, so a null tracker just skips step and
        /// error reporting.
        /// </summary>
        private FlowTracker<UploadContactsResponse> _flowTracker;
        
        /// <summary>
        /// Context of the newest settings load; each load captures its own context, so a load whose
        /// context was replaced sees itself cancelled.
        /// </summary>
        private AsyncContext _loadContext;

        /// <summary>
        /// Context of the newest button action started through DoAsyncAction.
        /// </summary>
        private AsyncContext _actionContext;
        
        /// <summary>
        /// Stays null until a load succeeds; UpdateUI treats null as contacts not uploaded.
        /// </summary>
        private PrivacySettings _settings;

        public static UIContactsSync Instantiate(UIContactSyncEntryPoint entryPoint, FlowTracker<UploadContactsResponse> flowTracker = null)
        {
            ViewSettings settings = new ViewSettings();
            // GameEntryPoint opens fullscreen with a slide on the profile screen; every other
            // entry point opens as a scaled modal.
            switch (entryPoint)
            {
                case UIContactSyncEntryPoint.GameEntryPoint:
                    settings.presentationStyle = ViewPresentationStyle.Fullscreen;
                    settings.modalAnimation = UIModalAnimation.Slide;
                    settings.screen = ViewScreen.Profile;
                    break;
                default:
                    settings.presentationStyle = ViewPresentationStyle.Modal;
                    settings.modalAnimation = UIModalAnimation.Scale;
                    settings.screen = ViewScreen.Modal;
                    break;
            }
            var instance = Instantiate<UIContactsSync>(settings);
            // SetUp must run after Instantiate because the bound buttons and labels are used right
            // away.
            instance.SetUp(entryPoint, flowTracker);
            return instance;
        }
        
        private void SetUp(UIContactSyncEntryPoint entryPoint, FlowTracker<UploadContactsResponse> flowTracker)
        {
            this._flowTracker = flowTracker;
            // The load is started but not awaited, so UpdateUI below first renders with _settings
            // still null and re-renders when the load finishes.
            this.LoadSettings();
            this.UpdateUI();

            // Any privacy update reloads the settings; the matching unsubscribe is in OnDispose.
            Peltabex.Signal.Subscribe<UserPrivacyUpdated>(this.OnUserPrivacyUpdated);
            
            this._enableSyncing.clicked += this.OnEnableSyncPress;
            this._disableSyncing.clicked += this.OnDisableSyncPress;
            this._removeSyncedContacts.clicked += this.OnRemoveSyncedContactsPress;
            this._cancel.clicked += this.OnBackButtonPress;
            this._enableSyncing.SetTappableSound(AudioClipId.FrontEndSelect);
            this._disableSyncing.SetTappableSound(AudioClipId.FrontEndSelect);
            this._removeSyncedContacts.SetTappableSound(AudioClipId.FrontEndSelect);
            this._cancel.SetTappableSound(AudioClipId.FrontEndBack);
            this.backButtonInput += this.OnBackButtonPress;
            
            // Only for the add-friend-link entry point, and only once the stored flag is true,
            // does enabling start by itself, after all handlers are wired.
            if (entryPoint == UIContactSyncEntryPoint.AddFriendLinkEntryPoint && 
                Settings.Get("hasSeenIncentivizedContactsSyncNotification", false))
            {
                this.OnEnableSyncPress();
            }
        }

        protected override void OnDispose()
        {
            // Clears the static slot that OnEnableSyncPress may have set to this view, so it no
            // longer points at a disposed view.
            UIPhoneNumberVerification.PhoneNumberNavigator = null;
            this._flowTracker?.CompleteStep(this.name, false);
            this._loadContext?.Dispose();
            this._actionContext?.Dispose();
            Peltabex.Signal.Unsubscribe<UserPrivacyUpdated>(this.OnUserPrivacyUpdated);
        }
        
        private void LoadSettings()
        {
            // Disposing the old context before starting a new load lets only the newest load apply
            // its result.
            this._loadContext?.Dispose();
            var loadContext = this._loadContext = AsyncContext.New().BindTo(this.root);

            Func<Task> load = async () =>
            {
                System.Exception ex = null;
                PrivacySettings settings = null;
                try
                {
                    settings = await Async.BlockUntilCompleted(
                        Queries.GetMyPrivacySettings(),
                        loadContext
                    );
                }
                catch (System.Exception e)
                {
                    ex = e;
                }

                // A cancelled load returns quietly; only a thrown query shows this alert, and
                // _settings keeps its old value in both cases.
                if (loadContext.IsCancelled)
                {
                    return;
                }

                if (ex != null)
                {
                    ElevatedAlertDialog.OpenWithPreset(
                        new ElevatedDialogButtonPreset(ElevatedButtonsType.OkButton),
                        title: "Contact Sync Unavailable",
                        message: "There was an issue setting up contact sync. Try again later.");
                    return;
                }

                this._settings = settings;
                this.UpdateUI();
            };
            // Not awaited; every exception from the query is caught inside the lambda.
            load();
        }

        private void UpdateUI()
        {
            // TryParse leaves false for null or unparseable text and accepts "True" in any casing;
            // so "True" gives true, while null settings or "yes" give false.
            bool.TryParse(this._settings?.hasUploadedContacts, out var hasUploadedContacts);
            
            this._enableSyncing.AddToClassList("menu-section-item");
            this._disableSyncing.AddToClassList("menu-section-item");
            this._removeSyncedContacts.AddToClassList("menu-section-item");

            // The description below differs by upload state; the button label is the same either
            // way.
            this._removeSyncedContacts.text = "Remove synced contacts";

            if (!hasUploadedContacts)
            {
                this._description.text =
                    "Highrise will ask permission to sync your phone contacts and inform you how many friends are Highrise members.\n" +
                    "\n" +
                    "After syncing, new contacts are added automatically..";
            }
            else
            {
                this._description.text =
                    "Display the Highrise users in your phone contacts.\n" +
                    "\n" +
                    "Highrise uses contacts to suggest new friends and comments on your Postcards. " +
                    "No one is notified when you sync contacts.";
            }
        }

        private void OnEnableSyncPress()
        {
            // Becomes the confirmation popup title shown while the action runs.
            var title = $"Turn on contact sync and allow access to contacts";

            this.DoAsyncAction(
                title, 
                async () =>
                {
                    _flowTracker?.RecordStep(name);
                    // The setting is sent as the string form of true, matching the TryParse check
                    // in UpdateUI.
                    var privacySettings = new PrivacySettings { hasUploadedContacts = bool.TrueString };
                    var isUpdated = await Queries.UpdateMyPrivacySettings(privacySettings);
                    // A false result ends the action quietly, with no verification and no upload.
                    if (!isUpdated)
                    {
                        return;
                    }

                    // When verification can open, contacts are not uploaded here; this view only
                    // becomes the navigator, and OnPhoneNumberVerified records a sub-flow and
                    // uploads.
                    var canOpenPhoneVerification = await UIPhoneNumberVerification.CanOpen();
                    if (canOpenPhoneVerification)
                    {
                        UIPhoneNumberVerification.PhoneNumberNavigator = this;
                        UIPhoneNumberVerification.Open(PhoneNumberVerificationType.RequiredToVerify);
                    }
                    else
                    {
                        // UploadContacts starts its own task without awaiting it, so
                        // DoAsyncAction's feedback ends before the upload does.
                        this.UploadContacts();
                    }
                }, 
                exception => _flowTracker?.OnError(SystemError.Unknown, exception));
        }

        private void UploadContacts()
        {
            Func<Task> upload = async () =>
            {
                var uploadContactsResponse = await Queries.UploadContacts();
                // Reported as a completed manual contact-sync flow before any dialog is shown.
                this.ReportFlowAnalytics(uploadContactsResponse, "manual", LastStepId.ContactSync, true);
                // With 0 followed connections the title is "Contacts Uploaded" and the text "No
                // action needed." plus the automatic-add line; with 3 it is "Contacts Synced" and
                // "3 friend(s) already using Highrise" plus the same line.
                var friendsCountMessage = uploadContactsResponse.FollowedConnectionsCount == 0
                    ? "No action needed.\n"
                    : $"{uploadContactsResponse.FollowedConnectionsCount} friend(s) already using Highrise\n";
                friendsCountMessage += "New contacts are added automatically.";
                var friendsCountDialog = ElevatedAlertDialog.OpenWithPreset(
                    new ElevatedDialogButtonPreset(ElevatedButtonsType.OkButton),
                    title: uploadContactsResponse.FollowedConnectionsCount > 0 ? "Contacts Synced" : "Contacts Uploaded",
                    message: friendsCountMessage);
                // Closing the result dialog with OK navigates away from this view.
                friendsCountDialog.ok.onClick = this.TryNavigateBack;
            };
            upload();
        }

        private void OnDisableSyncPress()
        {
            ShowDisableSyncConfirmationDialog(async () =>
            {
                // Bound to the root, so the request can be cancelled with the view; the context is
                // disposed on both the cancelled and the finished path.
                var disableSyncContext = AsyncContext.New().BindTo(this.root);
                var isUpdated = await Async.BlockUntilCompleted(
                    Queries.UpdateMyPrivacySettings(new PrivacySettings { hasUploadedContacts = bool.FalseString }),
                    disableSyncContext);

                // A cancelled request shows nothing and leaves the view as it is.
                if (disableSyncContext.IsCancelled)
                {
                    disableSyncContext.Dispose();
                    return;
                }

                disableSyncContext.Dispose();
                
                // A false result shows no dialog at all.
                if (isUpdated)
                {
                    ElevatedAlertDialog dialog = ElevatedAlertDialog.OpenWithPreset(
                        new ElevatedDialogButtonPreset(ElevatedButtonsType.OkButton),
                        title: $"Contacts Removed",
                        message: "Your contacts were removed from Highrise."
                    );
                    dialog.ok.onClick = this.TryNavigateBack;
                }
            });
        }

        private static void ShowDisableSyncConfirmationDialog(Action onConfirmed)
        {
            var title = $"Remove all synced contacts from Highrise?";
            var message =
                "This removes your contact list from our database and disables contact sync.\n" +
                "\n" +
                "We can't match you with other players using your newly synced phone contacts for friend suggestions and Postcards.";

            var dialog = ElevatedConfirmationModal.OpenWithPreset(
                new ElevatedDialogButtonPreset(ElevatedButtonsType.CancelContinueButtons),
                title: title,
                message: message
            );

            // Confirm closes the modal first and then runs the callback; cancel runs nothing.
            dialog.confirm.SetActionFeedback().SetEnabled(true).WithActionWithResult(() =>
            {
                var disableSyncDialog = dialog;
                disableSyncDialog.Close();
                onConfirmed?.Invoke();
            });
        }

        private void OnRemoveSyncedContactsPress()
        {
            ShowRemoveContactsConfirmationDialog(async () =>
            {
                // Unlike the disable path there is no cancellation check, so the success dialog
                // depends only on the returned flag.
                var disableSyncContext = AsyncContext.New().BindTo(this.root);
                var isUpdated = await Async.BlockUntilCompleted(
                    Queries.RemoveContactsFromDb(),
                    disableSyncContext);
                disableSyncContext.Dispose();
                if (isUpdated)
                { 
                    ElevatedAlertDialog.OpenWithPreset(
                        new ElevatedDialogButtonPreset(ElevatedButtonsType.OkButton),
                        title: $"Contacts Removed",
                        message:
                        "Your contacts were removed from Highrise.");
                }
            });
        }

        private static void ShowRemoveContactsConfirmationDialog(Action onConfirmed)
        {
            var title = $"Remove synced contacts from Highrise database?";
            var message =
                "This removes your contact list from our database and signs you out from contact sync.\n" +
                "\n" +
                "We won't be able to match friends and players using your contacts for suggestions and Postcards.";

            var dialog = ElevatedConfirmationModal.OpenWithPreset(
                new ElevatedDialogButtonPreset(ElevatedButtonsType.CancelContinueButtons),
                title: title,
                message: message
            );

            // Same order as the disable dialog: close, then invoke the callback.
            dialog.confirm.SetActionFeedback().SetEnabled(true).WithActionWithResult(() =>
            {
                var disableSyncDialog = dialog;
                disableSyncDialog.Close();
                onConfirmed?.Invoke();
            });
        }
        
        private void DoAsyncAction(string confirmationTitle, Func<Task> action, Action<Exception> onError = null)
        {
            // Replacing the previous action context stops two actions from sharing one feedback
            // state.
            this._actionContext?.Dispose();
            var actionContext = this._actionContext = AsyncContext.New().BindTo(this.root);

            Func<Task> run = async () =>
            {
                // Feedback and the confirmation popup are set before the action and cleared after
                // it whether it threw or not.
                actionContext.SetFeedback(true);
                actionContext.SetConfirmationPopup(confirmationTitle);

                Exception exception = null;
                try
                {
                    // The action is created and started here, inside the try, so a throw while
                    // starting it is caught too.
                    await Async.BlockUntilCompleted(action(), actionContext);
                }
                catch (Exception e)
                {
                    exception = e;
                }

                actionContext.SetFeedback(false);
                actionContext.SetConfirmationPopup(null);
                
                if (exception != null)
                {
                    // The error is reported only after feedback is cleared; with no onError it is
                    // dropped.
                    onError?.Invoke(exception);
                }
            };
            run();
        }

        private void OnUserPrivacyUpdated(UserPrivacyUpdated signal)
        {
            // Each signal starts a fresh load, which cancels any load still running.
            this.LoadSettings();
        }

        public void OnPhoneNumberVerified(VerifiedPhoneNumber verifiedPhoneNumber)
        {
            // Passed as false so the phone-verification sub-flow is recorded as not shown during
            // the new-user flow.
            var showDuringNuxFlow = false;
            this._flowTracker?.RecordSubFlow(LastStepId.ContactSyncPhoneVerification, showDuringNuxFlow);
            this.UploadContacts();
        }

        public void OnPhoneNumberVerificationCancelled()
        {
            // Cancelling verification leaves this view without uploading, though the setting
            // written before verification stays on.
            this.TryNavigateBack();
        }

        public void ReportFlowAnalytics(UploadContactsResponse response, string source, string lastStep, bool isCompleted)
        {
            // The friend count is sent as a string, for example 3 becomes "3".
            Services.Analytics.ReportGenericFlowEvent(
                flowName: AnalyticsFlow.contactSyncFlowName,
                flowType: AnalyticsFlow.contactSyncFlowType,
                source: source,
                lastStep: lastStep,
                isCompleted: isCompleted,
                numFriendsAdded: response.FollowedConnectionsCount.ToString());
        }
    }
}
