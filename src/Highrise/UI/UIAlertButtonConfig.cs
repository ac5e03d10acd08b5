using System;
using Peltabex.Haptics;

namespace Highrise.UI
{
    /// <summary>An alert's button: its text and colour, what a press does and feels like, and how the alert queues.</summary>
    public class UIAlertButtonConfig
    {
        public UIController.QueuePolicyFlags Close;
        public Action onClick;
        public HapticFeedbackType hapticFeedbackOption;
        public UISimpleText text;
        public AlertButtonType color;
    }
}
