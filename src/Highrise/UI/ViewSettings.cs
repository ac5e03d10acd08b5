namespace Highrise.UI
{
    /// <summary>
    /// How a view opens: full screen or as a modal, its animation, and the screen it belongs to.
    /// </summary>
    public class ViewSettings
    {
        public ViewPresentationStyle presentationStyle;
        public UIModalAnimation modalAnimation;
        public ViewScreen screen;

        /// <summary>Marks the view with a class of each setting, which its style sheet lays out and animates.</summary>
        public void ApplyTo(UIView view)
        {
            view.AddToClassList("view--" + presentationStyle.ToString().ToLowerInvariant());
            view.AddToClassList("view--animation-" + modalAnimation.ToString().ToLowerInvariant());
            view.AddToClassList("view--screen-" + screen.ToString().ToLowerInvariant());
        }
    }
}
