using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIPopover
    {
        /// <summary>
        /// The room the carrot takes between the origin and the content: its width.
        /// </summary>
        private float widthOffset => _carrot.resolvedStyle.width;

        /// <summary>
        /// The popover's placement as LayoutAbsolute set it: position.y is its top as a style
        /// length, position.value the same top as a length.
        /// </summary>
        private Placement styles => new Placement(style.top);

        private readonly struct Placement
        {
            public readonly Top position;

            public Placement(StyleLength top) => position = new Top(top);
        }

        private readonly struct Top
        {
            public readonly StyleLength y;
            public readonly Length value;

            public Top(StyleLength top)
            {
                y = top;
                value = top.value;
            }
        }
    }
}
