namespace Highrise.UI
{
    public partial class UICoachMark
    {
        /// <summary>The coach mark's text.</summary>
        public string Message
        {
            get => _message;
            set
            {
                _message = value;
                var label = UnityEngine.UIElements.UQueryExtensions.Q<UnityEngine.UIElements.Label>(this, null, (string)null);
                if (label != null)
                    label.text = value;
            }
        }

        private string _message;

        /// <summary>How long the mark shows once shown, in seconds (0: until hidden).</summary>
        public float Duration { get; set; }

        /// <summary>Whether a touch on the mark goes through to it.</summary>
        public bool TouchEnabled
        {
            get => pickingMode == UnityEngine.UIElements.PickingMode.Position;
            set => pickingMode = value ? UnityEngine.UIElements.PickingMode.Position : UnityEngine.UIElements.PickingMode.Ignore;
        }

        /// <summary>Hides the mark; immediate: without its animation (it hides at once either way).</summary>
        public void Hide(bool immediate) => Hide();
    }
}
