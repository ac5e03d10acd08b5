/*
 * Shows whether the user has an event outfit: a title, a description, an outfit thumbnail and an
 * alert badge, with the text taken from the current event theme. Bind stores the theme, refreshes,
 * and wires the "check-outfit-text" label to open the submission popup, which reloads the self
 * user and refreshes once that load finishes. Between OnDisplayBegin and OnDisplayEnd the view
 * listens for theme updates and changes to the self user, and both run Refresh on the UI thread.
 * Refresh reads the theme stored by Bind, so Bind must run first.
 */
using System.Collections.Generic;
using Highrise.App;
using Highrise.Client;
using Highrise.Event;
using Highrise.Lib.Gateway;
using Highrise.Lib.Signals;
using Highrise.UI;
using Highrise.UI.Bunny;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIModelOutfitSubmissionStatus : UIView
    {
        public new class UxmlFactory : UxmlViewFactory<UIModelOutfitSubmissionStatus, VisualElement.UxmlTraits>
        {
        }

        public const string UssModelOutfitSubmissionStatus = "model-outfit-submission-status";
        /// <summary>
        /// Added to the outfit thumbnail's parent while the existing-outfit state is shown, and
        /// removed otherwise.
        /// </summary>
        public const string UssModelOutfitSubmissionStatusExisting = "model-outfit-submission-status--existing";
        /// <summary>
        /// Placed on the avatar image while no outfit is drawn.
        /// </summary>
        private const string UssEmptyOutfitAvatarImage = "avatar-thumbnail-empty";

        [Bind] private UIUserThumbnail _outfit;
        [Bind] private UILabel _title;
        [Bind] private UILabel _description;
        [Bind] private VisualElement _alertBadge;
        [Bind] private VisualElement _submitOutfitButton;
        /// <summary>
        /// Theme captured in Bind; Refresh reads its texts and its outfit progress threshold.
        /// </summary>
        private EventTheme _theme;

        public static UIModelOutfitSubmissionStatus Instantiate()
        {
            return GatewayImpl.GatewayCore.Resources.Load<VisualTreeAsset>("interface://UI/Event/UIEventView/UIModelOutfitSubmissionStatus.uxml").CloneTree().Q<UIModelOutfitSubmissionStatus>();
        }

        protected override void Bind()
        {
            IsVisible = true;
            _theme = Module.Get<EventManager>().GetCurrentEventTheme();
            Refresh();

            var label = this.Q<UILabel>("check-outfit-text");

            // The popup callback reloads the self user and calls Refresh only from the load
            // callback, so the view redraws from the reloaded data.
            label.AddAction(async () =>
                await UIManager.ShowPopup<UIModelOutfitSubmissionPopup>("ui://Event/model-outfit-submission-popup",
                    (popup, ctx) =>
                        AppService.LoadUser(AppService.SelfUserId, _ => Refresh()))
            );
        }

        protected override void OnDisplayBegin()
        {
            // Subscriptions are added here and removed with the same delegates in OnDisplayEnd, so
            // the handlers run only while the view is displayed.
            Signal.Add<EventThemeUpdated>(OnEventThemeUpdated);
            AppService.SelfChanged += OnSelfChanged;
        }

        protected override void OnDisplayEnd()
        {
            Signal.Remove<EventThemeUpdated>(OnEventThemeUpdated);
            AppService.SelfChanged -= OnSelfChanged;
        }

        private void Refresh()
        {
            var progress = Module.Get<EventManager>().GetCurrentProgress();

            // The existing-outfit state is chosen when the self user has an outfit or the progress
            // points reach the theme's threshold. For example, with a threshold of 100 and 120
            // points but no outfit, this branch runs and ShowOutfit(null) draws the empty
            // placeholder.
            var userHasOutfit = AppService.Self?.Outfit != null || progress.ProgressPoints >= _theme.ProgressRequiredToSubmitOutfit;
            if (userHasOutfit)
            {
                _title.text = _theme.YourEventOutfitText;
                _description.text = _theme.SubmitOutfitExistingOutfitDescription;
                _outfit.parent.AddToClassList(UssModelOutfitSubmissionStatusExisting);
                ShowOutfit(AppService.Self?.Outfit);
                // userHasOutfit is true inside this branch, so the badge is shown here; the other
                // branch hides it.
                _alertBadge.ToggleDisplayStyle(userHasOutfit);

                #region Hiding submit outfit button until fix the leaderboards

                _submitOutfitButton.style.opacity = .5f;

                #endregion

                return;
            }

            _title.text = _theme.NoEventOutfitTitle;
            _description.text = _theme.NoEventOutfitDescription;
            _outfit.parent.RemoveFromClassList(UssModelOutfitSubmissionStatusExisting);

            ShowOutfit(null);

            _alertBadge.Hide();

            #region Hiding submit outfit button until fix the leaderboards

            _submitOutfitButton.style.opacity = .5f;

            #endregion
        }

        /// <summary>
        /// A null outfit only sets the empty class and draws nothing new; otherwise the outfit is
        /// drawn and the empty class is removed.
        /// </summary>
        private void ShowOutfit(Outfit outfit)
        {
            if (outfit == null)
            {
                _outfit.AvatarImage.ToggleInClassList(UssEmptyOutfitAvatarImage, true);
                return;
            }
            _outfit.ShowForeground(outfit);
            _outfit.AvatarImage.ToggleInClassList(UssEmptyOutfitAvatarImage, false);
        }

        private void OnEventThemeUpdated(
            EventThemeUpdated signal)
        {
            // Refresh touches UI elements, so it goes through ThreadDispatch.UI instead of being
            // called from the signal handler.
            ThreadDispatch.UI(Refresh);
        }

        private void OnSubmitOutfitPress()
        {
            if (panel == null) return;
            ThreadDispatch.UI(Refresh);
        }
        
        private void OnSelfChanged(User user)
        {
            // A view without a panel is not attached to a UI panel, so the refresh is skipped.
            if (panel == null) return;
            ThreadDispatch.UI(Refresh);
        }
    }
}
