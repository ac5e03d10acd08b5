namespace Highrise.UI
{
    /// <summary>
    /// Hands out gesture recognizers for views that build their own gestures (long press, drag).
    /// A recognizer attaches to one element, so each call gives a new one.
    /// </summary>
    public static class GestureRecognizerFactory
    {
        public static GestureRecognizer GetInstance()
        {
            return new GestureRecognizer();
        }
    }
}
