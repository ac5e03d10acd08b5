/*
 * Drives an account deletion settings view through three states, chosen from the current
 * AccountDeletion: none loaded, loaded but not started, and started with a live countdown. Each
 * backend call (load, start, cancel) goes through RunStateAction, which shows the loading
 * indicator, replaces the previous AsyncContext, awaits the call, stores the returned deletion and
 * redraws through UpdateUI. The credentials button pushes UIDeleteAccountCredentials, whose
 * callback, OnLoginFinished, stores the deletion that view fetched and redraws. While a started
 * deletion is shown, a scheduled item rebuilds the countdown label every second, and OnDispose
 * pauses it.
 */
using System;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Loc = Highrise.App.Loc;

namespace Highrise.UI
{
    public class UIDeleteAccountSettings : UINavigationView
    {
        [Bind] private LoadingIndicator _loadingIndicator;
        [Bind] private VisualElement _initialContainer;
        [Bind] private UIButton _credentialsButton;

        [Bind] private VisualElement _beginContainer;
        [Bind] private UIButton _beginButton;

        [Bind] private VisualElement _inProgressContainer;
        [Bind] private UILabel _deletionHasBegunLabel;
        [Bind] private UIButton _cancelButton;

        /// <summary>
        /// Current deletion state; null means none has been loaded, which selects the initial
        /// container.
        /// </summary>
        private AccountDeletion _deletion;
        /// <summary>
        /// Context of the most recent state action; it is disposed before the next one is created.
        /// </summary>
        private AsyncContext _actionContext;
        /// <summary>
        /// Pending one-second countdown tick; it is paused before each reschedule and on dispose,
        /// so at most one tick is queued.
        /// </summary>
        private IVisualElementScheduledItem _timer;

        public static UIDeleteAccountSettings Instantiate()
        {
            UIDeleteAccountSettings deleteAccountSettings = AssetMap.instance.Instantiate<UIDeleteAccountSettings>();
            return deleteAccountSettings;
        }

        protected override void Bind()
        {
            base.Bind();

            BindActions();

            LoadInitial();
        }

        protected override void OnDispose()
        {
            // Pausing keeps a tick scheduled by UpdateTimeLeftToDelete from running after the view
            // is disposed.
            _timer?.Pause();
            _timer = null;

            base.OnDispose();
        }

        private void BindActions()
        {
            _cancelButton.clicked += OnCancelDeletionTapped;
            _credentialsButton.clicked += OnEnterCredentialsTapped;
            _beginButton.clicked += OnBeginDeletionTapped;

            var backButton = new ImageButton();
            backButton.image = AssetMap.instance.Load<Sprite>("HeadingBackButton");
            backButton.AddToClassList("heading-button");

            var title = new Label(Loc.S("Delete Account"));
            title.AddToClassList("heading");

            backButton.RegisterCallback<ClickEvent>(_ => Pop());

            NavigationItem = new UINavigationItem(backButton, title);
        }

        private void LoadInitial()
        {
            // Draws the null state first; RunStateAction then shows the loading indicator until
            // the load returns.
            UpdateUI();

            RunStateAction(LoadDeletion);
        }

        private void UpdateUI()
        {
            // Every branch toggles the hide class on all three containers, so exactly one of them
            // is visible afterwards.
            if (_deletion == null)
            {
                _initialContainer.RemoveFromClassList("hide");
                _beginContainer.AddToClassList("hide");
                _inProgressContainer.AddToClassList("hide");
                return;
            }

            // With deletion
            // When deletion started
            if (_deletion.started)
            {
                _initialContainer.AddToClassList("hide");
                _beginContainer.AddToClassList("hide");
                _inProgressContainer.RemoveFromClassList("hide");

                _loadingIndicator.Hide();

                UpdateTimeLeftToDelete();
                return;
            }

            // When deletion hasn't started
            _initialContainer.AddToClassList("hide");
            _beginContainer.RemoveFromClassList("hide");
            _inProgressContainer.AddToClassList("hide");

            _loadingIndicator.Hide();
        }

        private void UpdateTimeLeftToDelete()
        {
            // The previous tick is paused first, so repeated calls, such as from UpdateUI after
            // each state action, do not stack countdowns.
            _timer?.Pause();

            // Compute end time
            var endsIn = _deletion.timeLeftToDelete;

            // Once no time remains, the deletion is cancelled through the normal state action
            // instead of showing a zero or negative countdown, and no further tick is scheduled.
            if (endsIn.Ticks <= 0)
            {
                OnCancelDeletionTapped();
                return;
            }

            // Update label
            var daysRemaining = endsIn.Days;
            // Whole days take precedence when there is at least one: 2 days 5 h gives "2 days" and
            // 1 day gives "1 day"; under a day, 5 h 7 min 9 s gives "5:07:09", with hours
            // unpadded.
            var deleteTimeRemaining = daysRemaining != 0
                ? $"{daysRemaining} {Loc.S(daysRemaining == 1 ? "day" : "days")}"
                : $"{endsIn.Hours}:{endsIn.Minutes:00}:{endsIn.Seconds:00}";
            _deletionHasBegunLabel.Text =
                Loc.S("Your account deletion has begun and will be permanently removed in {time}. Permanent actions cannot be reversed.",
                    new LocArg("time", deleteTimeRemaining));

            // Set for next call
            _timer = schedule.Execute(UpdateTimeLeftToDelete).StartingIn(1000L);
        }

        private void OnEnterCredentialsTapped()
        {
            // The currently loaded deletion is passed on, so the credentials view takes its
            // heading title from it.
            var uiEnterCredentials = UIDeleteAccountCredentials.Instantiate(_deletion, OnLoginFinished);

            NavigationController.Push(uiEnterCredentials);
        }

        private void OnBeginDeletionTapped()
        {
            RunStateAction(StartDeletion);
        }

        private void OnCancelDeletionTapped()
        {
            RunStateAction(CancelDeletion);
        }

        /// <summary>
        /// Each call disposes the previous context and shows the indicator; whatever the action
        /// returns, including null, replaces _deletion and is redrawn.
        /// </summary>
        private void RunStateAction(Func<Task<AccountDeletion>> action)
        {
            // Cancel outstanding state action
            _actionContext?.Dispose();
            _loadingIndicator.Show();

            // Create new state action context
            _actionContext = AsyncContext.Create(this);

            // Run state action
            Func<Task> run = async () =>
            {
                var deletion = await action();

                _loadingIndicator.Hide();
                _deletion = deletion;
                UpdateUI();
            };

            _ = run();
        }

        private void ShowCredentialsDialog()
        {
            // Push credentials screen
            var uiPasswordEntry = UIDeleteAccountCredentials.Instantiate(_deletion, OnLoginFinished);

            NavigationController.Push(uiPasswordEntry);
        }

        /// <summary>
        /// A remote failure is shown to the player and mapped to null, which sends UpdateUI back to
        /// the initial container.
        /// </summary>
        private async Task<AccountDeletion> LoadDeletion()
        {
            try
            {
                return await Api.Backend.GetAccountDeletion();
            }
            catch (ApiRequestRemoteFailureException remoteFailureException)
            {
                remoteFailureException.ShowErrorMessage();
                return null;
            }
        }

        private async Task<AccountDeletion> StartDeletion()
        {
            var deletion = await Api.Backend.StartAccountDeletion();

            return deletion;
        }

        private async Task<AccountDeletion> CancelDeletion()
        {
            var deletion = await Api.Backend.CancelAccountDeletion(null);

            return deletion;
        }

        /// <summary>
        /// The result from the credentials view replaces the current state directly, without going
        /// through RunStateAction or the loading indicator.
        /// </summary>
        private void OnLoginFinished(AccountDeletion deletion)
        {
            _deletion = deletion;
            UpdateUI();
        }

        #region Nested type: UxmlFactory

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIDeleteAccountSettings, VisualElement.UxmlTraits>
        {
        }

        #endregion
    }
}
