using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementExtensions
    {
        /// <summary>
        /// Stores recognizer on the element (one per element) and lets it recognize taps and long
        /// presses there.
        /// </summary>
        public static void RegisterGesture(this VisualElement self, GestureRecognizer recognizer)
        {
            self.SetProperty(GestureRecognizerKey, recognizer);
            recognizer.Watch(self);
        }
    }
}
