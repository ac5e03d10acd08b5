using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A world element as indicators use it: the element to fill, the transform it follows and
    /// the world it was added to.
    /// </summary>
    public partial class UIWorldElement
    {
        /// <summary>The element indicators put their content in: the content, else this element.</summary>
        public VisualElement Element => Content ?? this;

        /// <summary>Kept tracked (not culled) while its anchor is off screen.</summary>
        public bool IgnoreViewport { get; set; }

        /// <summary>The game object transform the element follows (the same as Transform).</summary>
        public Transform GoTransform
        {
            get => Transform;
            set => Transform = value;
        }

        /// <summary>The world the element was added to, null while on none.</summary>
        public UIWorld UIWorld { get; internal set; }
    }
}
