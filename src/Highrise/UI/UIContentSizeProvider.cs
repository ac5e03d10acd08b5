using UnityEngine;

namespace Highrise.UI
{
    /// <summary>What sizes a popup's content.</summary>
    public abstract class UIContentSizeProvider
    {
        /// <summary>The content's height for the space it is shown in.</summary>
        public abstract float GetHeight(float availableHeight);

        /// <summary>A fixed height (no more than the space it is shown in).</summary>
        public sealed class FixedHeight : UIContentSizeProvider
        {
            public FixedHeight(float height)
            {
                Height = height;
            }

            public float Height { get; }

            public override float GetHeight(float availableHeight) => Mathf.Min(Height, availableHeight);
        }
    }
}
