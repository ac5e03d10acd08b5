using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.Client.UI.Feedback
{
    /// <summary>
    /// A short text shown over the app for a moment: built, placed and offset, then shown on the
    /// app's root, which it leaves after its duration.
    /// </summary>
    public class Toast
    {
        public const string UssToast = "feedback-toast";
        public const string UssToastCentered = "feedback-toast--centered";

        /// <summary>How long a toast stays, in milliseconds.</summary>
        public const long DurationMs = 2000;

        public VisualElement Root { get; }

        private Toast(string text)
        {
            Root = new Label(text);
            Root.AddToClassList(UssToast);
            Root.style.position = Position.Absolute;
        }

        public static Toast Text(string text) => new Toast(text);

        /// <summary>Centres the toast across the screen, or leaves it where its style puts it.</summary>
        public Toast Place(bool centered)
        {
            Root.EnableInClassList(UssToastCentered, centered);
            return this;
        }

        /// <summary>Moves the toast by the offset from its place.</summary>
        public Toast Offset(Vector2 offset)
        {
            Root.style.translate = new Translate(offset.x, offset.y, 0f);
            return this;
        }

        /// <summary>Adds the toast to the app's root (nothing without one) and removes it after its duration.</summary>
        public Toast Show()
        {
            var root = Highrise.UI.UIApplication.Root;
            if (root == null)
                return this;

            root.Add(Root);
            Root.schedule.Execute(() => Root.RemoveFromHierarchy()).StartingIn(DurationMs);
            return this;
        }
    }
}
