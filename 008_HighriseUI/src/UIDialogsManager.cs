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
