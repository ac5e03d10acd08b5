namespace Highrise.UI
{
    public partial class UIPopup
    {
        /// <summary>How a popup comes and goes: its animation, or a fade of its opacity.</summary>
        public enum TransitionTypes
        {
            Animation,
            Opacity
        }

        /// <summary>The seconds a fading popup takes to fade out when it closes.</summary>
        public float AnimationDuration { get; set; } = 0.15f;

        /// <summary>
        /// Opacity makes the popup fade in and out (its FadeIn animation); Animation leaves the
        /// animation it was opened with.
        /// </summary>
        public TransitionTypes TransitionType
        {
            get => _animation == Animation.FadeIn ? TransitionTypes.Opacity : TransitionTypes.Animation;
            set
            {
                if (value == TransitionTypes.Opacity)
                    _animation = Animation.FadeIn;
            }
        }
    }
}
