using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class PopupManager
    {
        /// <summary>Closes the popup that holds view, then runs onDismissed.</summary>
        public void Dismiss(VisualElement view, Action onDismissed)
        {
            var popup = view?.GetFirstAncestorOfType<UIPopup>();
            if (popup != null)
                UIPopup.Close(popup);
            onDismissed?.Invoke();
        }
    }
}
