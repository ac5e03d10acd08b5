using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIContactsSync
    {
        /// <summary>Raised by the device's back button; the screen then goes back.</summary>
        public event Action backButtonInput;

        /// <summary>The element the screen's contexts live with: the screen itself.</summary>
        private VisualElement root => this;

        /// <summary>A new view opened as the settings say.</summary>
        private static TView Instantiate<TView>(ViewSettings settings) where TView : UIView, new()
        {
            var view = Instantiate<TView>();
            settings.ApplyTo(view);
            return view;
        }

        /// <summary>The device's back button was pressed: tells the listeners.</summary>
        public void OnBackButtonInput() => backButtonInput?.Invoke();

        private void OnBackButtonPress() => TryNavigateBack();

        /// <summary>Leaves the screen, back to the one under it.</summary>
        private void TryNavigateBack() => Pop();
    }
}
