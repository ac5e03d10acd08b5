namespace Highrise.UI
{
    /// <summary>
    /// A view that draws a focus ring around what its pages point out: the ring's style class, set
    /// and reset by the page shown.
    /// </summary>
    public class UIFocusRingManager : UIView
    {
        private string _focusRing;

        public void SetFocusRing(string focusRingClass)
        {
            ResetFocusRing();
            _focusRing = focusRingClass;
            AddToClassList(focusRingClass);
        }

        public void ResetFocusRing()
        {
            if (_focusRing != null)
                RemoveFromClassList(_focusRing);
            _focusRing = null;
        }
    }
}
