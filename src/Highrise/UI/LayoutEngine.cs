using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Lays boxes out without the UI toolkit: a wrapping container places its children left to right
    /// in rows as wide as its room allows (less its insets), a container that does not wrap stacks
    /// them top to bottom; a leaf takes its own width and height.
    /// </summary>
    public static class LayoutEngine
    {
        /// <summary>Lays the node and its children out in that much room; the node, with its OuterSize and its children's rects set.</summary>
        public static LayoutNode ComputeSize(LayoutNode node, FloatSize available)
        {
            if (node.children.Count == 0)
            {
                node.OuterSize = new FloatSize(node.width, node.height);
                return node;
            }

            var insetX = node.edgeInsetSize.width;
            var insetY = node.edgeInsetSize.height;
            var innerWidth = Math.Max(0f, available.width - 2 * insetX);
            var innerHeight = Math.Max(0f, available.height - 2 * insetY);

            foreach (var child in node.children)
                ComputeSize(child, new FloatSize(innerWidth, innerHeight));

            var lines = new List<(List<LayoutNode> nodes, float width, float height)>();
            var line = new List<LayoutNode>();
            float lineWidth = 0, lineHeight = 0;
            foreach (var child in node.children)
            {
                var size = child.OuterSize;
                var startsLine = line.Count > 0 && (node.flexWrap == Wrap.NoWrap || lineWidth + size.width > innerWidth);
                if (startsLine)
                {
                    lines.Add((line, lineWidth, lineHeight));
                    line = new List<LayoutNode>();
                    lineWidth = lineHeight = 0;
                }
                line.Add(child);
                lineWidth += size.width;
                lineHeight = Math.Max(lineHeight, size.height);
            }
            lines.Add((line, lineWidth, lineHeight));

            float contentWidth = 0, y = 0;
            foreach (var (nodes, width, height) in lines)
            {
                float x = 0;
                foreach (var child in nodes)
                {
                    var size = child.OuterSize;
                    var crossOffset = node.alignItems switch
                    {
                        Align.Center => (height - size.height) / 2,
                        Align.FlexEnd => height - size.height,
                        _ => 0f
                    };
                    child.ComputedLocalRect = new Rect(insetX + x, insetY + y + crossOffset, size.width, size.height);
                    x += size.width;
                }
                contentWidth = Math.Max(contentWidth, width);
                y += height;
            }

            node.OuterSize = new FloatSize(contentWidth + 2 * insetX, y + 2 * insetY);
            return node;
        }
    }
}
