using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A modal popup with one button a line of its labels, which stays up until a button's answer
    /// closes it; dismissing it otherwise runs its dismiss action.
    /// </summary>
    public class PersistentModalPopup : UIView
    {
        public enum AlertType
        {
            SavedOutfitDetails
        }

        public VisualElement VisualElement => this;

        public static PersistentModalPopup ShowAlert(string labels, AlertType type, Action<PersistentModalPopup> onDismiss, Func<int, bool> onResult, object payload = null)
        {
            var popup = new PersistentModalPopup();
            if (type == AlertType.SavedOutfitDetails)
                popup.Add(UISavedOutfitDetails.Instantiate((UISavedOutfitDetails.Payload)payload));
            var answered = false;
            var buttons = labels.Split('\n', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
            for (var i = 0; i < buttons.Length; i++)
            {
                var result = i;
                popup.Add(new Button(() =>
                {
                    if (!onResult(result))
                        return;
                    answered = true;
                    UIPopup.Close(popup);
                }) { name = $"button-{i}", text = buttons[i] });
            }
            Game.Instance.OpenPopup(popup, onClosed: () =>
            {
                if (!answered)
                    onDismiss?.Invoke(popup);
            });
            return popup;
        }
    }
}
