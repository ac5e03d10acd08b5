using UnityEngine;

namespace Highrise.UI
{
    public partial class UIExpandableText
    {
        /// <summary>Shows the text laid out as wide as the media it goes with (size.x; any width when none).</summary>
        public void SetText(string text, Vector2 size)
        {
            Text = text;
            if (size.x > 0f)
                style.maxWidth = size.x;
        }

        /// <summary>Shows the text whole (expanded) or cut to its lines.</summary>
        public void SetExpanded(bool expanded)
        {
            _isExpanded = expanded;
            UpdateCollapsedState();
        }
    }
}
