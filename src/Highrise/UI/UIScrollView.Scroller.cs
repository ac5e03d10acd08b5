using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIScrollView
    {
        /// <summary>The vertical scroller's parts.</summary>
        public readonly struct ScrollerParts
        {
            private readonly Scroller _scroller;

            public ScrollerParts(Scroller scroller)
            {
                _scroller = scroller;
            }

            /// <summary>The scroller's slider (null when there is no scroller).</summary>
            public Slider _slider => _scroller?.slider;
        }

        /// <summary>The vertical scroller's parts.</summary>
        public ScrollerParts _scroller => new ScrollerParts(verticalScroller);
    }
}
