using System;
using System.Runtime.CompilerServices;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class ImageClickBinding
    {
        private static readonly ConditionalWeakTable<Image, Clickable> Clicks = new ConditionalWeakTable<Image, Clickable>();

        /// <summary>Runs clicked when the image is clicked, in place of what it ran before; null leaves it inert.</summary>
        public static void Bind(this Image image, Action clicked)
        {
            if (Clicks.TryGetValue(image, out var old))
            {
                image.RemoveManipulator(old);
                Clicks.Remove(image);
            }
            if (clicked == null)
                return;
            var clickable = new Clickable(clicked);
            image.AddManipulator(clickable);
            Clicks.Add(image, clickable);
        }
    }
}
