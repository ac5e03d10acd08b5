using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A box that the layout engine places (LayoutEngine.ComputeSize): a leaf of fixed width and
    /// height, or a container of children that it lays out inside its insets; the engine fills in
    /// where each node lands in its parent and the size it takes.
    /// </summary>
    public class LayoutNode
    {
        public string name;
        public float width;
        public float height;
        public Align alignItems = Align.FlexStart;
        public Align alignContent = Align.FlexStart;
        public Wrap flexWrap = Wrap.NoWrap;
        public LayoutSize edgeInsetSize;
        public readonly List<LayoutNode> children = new();

        /// <summary>Where the node lands in its parent's box (its size included), once laid out.</summary>
        public Rect ComputedLocalRect { get; internal set; }

        /// <summary>The size the node takes with its insets, once laid out.</summary>
        public FloatSize OuterSize { get; internal set; }
    }
}
