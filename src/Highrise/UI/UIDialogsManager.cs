using System.Collections.Generic;
using Highrise.Client;
using Highrise.Localization;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The dialogs over the application: choices, the screens dialogs push, the attract-mode offer.
    /// </summary>
    public class UIDialogsManager
    {
        public const string UssChoiceDialog = "choice-dialog";

        /// <summary>
        /// Shows args' choices, a row each (as args' Cells shows it, else its text); a tap on a row
        /// closes the dialog and answers its number from 1, a tap beside them answers 0.
        /// </summary>
        public void ShowChoiceDialog(UIChoiceDialogArgs args)
        {
            var dialog = new VisualElement();
            dialog.AddToClassList(UssChoiceDialog);
            if (!string.IsNullOrEmpty(args.Title))
                dialog.Add(new Label(args.Title));
            var choices = args.Choices ?? new List<string>();
            for (var i = 0; i < choices.Count; i++)
            {
                var answer = i + 1;
                var cell = new UIChoiceCell(i);
                cell.clicked += () => Close(dialog, args, answer);
                if (args.Cells != null)
                    args.Cells(cell, choices);
                else
                    cell.BindText(choices[i]);
                dialog.Add(cell);
            }
            dialog.RegisterCallback<ClickEvent>(evt =>
            {
                if (evt.target == dialog)
                    Close(dialog, args, 0);
            });
            UIApplication.Root?.Add(dialog);
        }

        private static void Close(VisualElement dialog, UIChoiceDialogArgs args, int answer)
        {
            dialog.RemoveFromHierarchy();
            args.OnDismiss?.Invoke(answer);
        }

        /// <summary>Closes view (or any dialog element); fade lets it fade out first.</summary>
        public void Dismiss(VisualElement view, bool fade = false)
        {
            if (view == null)
                return;
            if (!fade)
            {
                view.RemoveFromHierarchy();
                return;
            }
            view.style.opacity = 0f;
            view.schedule.Execute(view.RemoveFromHierarchy).ExecuteLater(FadeMilliseconds);
        }

        public const long FadeMilliseconds = 200;

        /// <summary>
        /// Asks message with a yes and a no button (uiArgs' texts, else yes and no); either closes
        /// the dialog, then onYes or onNo runs.
        /// </summary>
        public VisualElement ShowYesNoDialogWithMessage(string message, System.Action onYes, System.Action onNo, UIYesNoDialogArgs uiArgs = null)
        {
            var dialog = new VisualElement();
            dialog.AddToClassList(UssChoiceDialog);
            dialog.Add(new Label(message));
            dialog.Add(new Button(() => { dialog.RemoveFromHierarchy(); onYes?.Invoke(); }) { text = uiArgs?.YesOption ?? "yes".Localized() });
            dialog.Add(new Button(() => { dialog.RemoveFromHierarchy(); onNo?.Invoke(); }) { text = uiArgs?.NoOption ?? "no".Localized() });
            UIApplication.Root?.Add(dialog);
            return dialog;
        }

        /// <summary>Closes the dialogs shown and goes back from the screen on top.</summary>
        public void DismissAndPopScreen()
        {
            if (UIPopup.Active is { } popup)
                UIPopup.Close(popup);
            UIManager.PopView();
        }

        /// <summary>Asks to confirm subscribing to the room roomId; a yes renews it at its price.</summary>
        public void ShowSubscriptionConfirmationDialog(string roomId) =>
            ShowYesNoDialogWithMessage("subscription_confirm".Localized(), () => Resubscribe(roomId), null);

        /// <summary>Offers renewing the room roomId as input sets out (its duration and prices).</summary>
        public void ShowResubscribe(string roomId, ResubscribeConfirmationDialogInput input) =>
            ShowYesNoDialogWithMessage($"{input?.durationText} {input?.durationPrice}".Trim(), () => Resubscribe(roomId), null);

        /// <summary>Shows that a subscription is being cancelled, until it is dismissed.</summary>
        public VisualElement ShowCancelingDialog()
        {
            var dialog = new VisualElement();
            dialog.AddToClassList(UssChoiceDialog);
            dialog.Add(new Label("subscription_canceling".Localized()));
            UIApplication.Root?.Add(dialog);
            return dialog;
        }

        /// <summary>Tells the user the subscription of room is cancelled.</summary>
        public void ShowUnsubscribeCompleteDialog(OwnedRoom room) =>
            ShowYesNoDialogWithMessage(LocalizationManager.LocalizeWithArguments("subscription_canceled", room?.Title), null, null);

        private static void Resubscribe(string roomId)
        {
            var subscription = GameClient.Current?.Room?.Entitlement.Subscriptions.Find(s => s.roomId == roomId);
            if (subscription != null)
                subscription.status = fbs.shop.SubscriptionStatus.Active;
        }

        /// <summary>Pushes the screen key with payload: a world profile's screen shows its world.</summary>
        public void PushScreen(string key, object payload)
        {
            if (key == PolicyConstants.Dialogs.Directory.WorldProfile && payload is WorldProfileViewDialogPayload world && world.Profile?.Info != null)
                Game.Instance.OpenPopup(UIWorldProfile.Instantiate(world.Profile.Info));
        }

        /// <summary>Offers attract mode, the room being empty: a notice over the application.</summary>
        public void ShowAttractModeRollPopup(AttractModeRollPopupArgs args) =>
            UIOverlay.ShowToast("attract_mode_roll_popup".Localized());
    }

    /// <summary>What the world profile's screen shows: the profile.</summary>
    public class WorldProfileViewDialogPayload
    {
        public WorldProfile Profile { get; }

        public WorldProfileViewDialogPayload(WorldProfile profile) => Profile = profile;
    }
}
