using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>Points the user at a widget (its hint style class), one widget at a time.</summary>
    public class HintManager
    {
        public const string UssHintTarget = "hint-target";

        public static HintManager Instance { get; } = new HintManager();

        private VisualElement _target;

        /// <summary>Points the user at widget (none with null), and no longer at the one before.</summary>
        public void HintUserAtWidget(VisualElement widget)
        {
            _target?.RemoveFromClassList(UssHintTarget);
            _target = widget;
            _target?.AddToClassList(UssHintTarget);
        }

        /// <summary>Takes the hint that shows away at once.</summary>
        public void ForceDismissHintQueue() => HintUserAtWidget(null);
    }
}
