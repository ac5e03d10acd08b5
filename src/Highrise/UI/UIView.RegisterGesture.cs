namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// Runs gesture on this view: its recognizer (a new one if it has none) takes the gesture
        /// and is attached to the view, so the gesture's events go to the view.
        /// </summary>
        protected void RegisterGesture(Gesture gesture) => GestureRecognizer.Attach(this, gesture);
    }
}
