using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIImage
    {
        private const string UssLegacyGrabIconMask = "ui-image--legacy-grab-mask";

        /// <summary>
        /// The mask legacy grab prizes are drawn with; apply false takes it off again (a recycled
        /// card drawing another prize).
        /// </summary>
        public void ApplyLegacyGrabIconMask(bool apply = true)
        {
            EnableInClassList(UssLegacyGrabIconMask, apply);
        }

        /// <summary>Makes the image a button: a press runs the action (see OnPress).</summary>
        public void SetButton(Action onPress)
        {
            OnPress = onPress;
        }

        /// <summary>Sizes the image to the given share of its cell's width and height (1 = all of it).</summary>
        public void ApplyWidthHeightModifiers(float width, float height)
        {
            style.width = Length.Percent(100f * width);
            style.height = Length.Percent(100f * height);
        }
    }
}
