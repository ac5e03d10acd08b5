using System;
using Peltabex.Haptics;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UILabel
    {
        private Action _tapCallback;

        /// <summary>
        /// Called when the label is tapped (clicked); the click callback is registered on the
        /// first set.
        /// </summary>
        public Action tapCallback
        {
            get => _tapCallback;
            set
            {
                if (_tapCallback == null && value != null)
                    RegisterCallback<ClickEvent>(OnTapClick);
                _tapCallback = value;
            }
        }

        /// <summary>The haptic feedback played on a tap (None plays nothing).</summary>
        public HapticFeedbackType hapticFeedback { get; set; }

        private void OnTapClick(ClickEvent evt)
        {
            if (_tapCallback == null)
                return;
            Highrise.App.Haptics.Play(hapticFeedback);
            _tapCallback();
        }
    }
}
