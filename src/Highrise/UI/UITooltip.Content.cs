using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class UITooltip
    {
        /// <summary>
        /// Gives the element a tooltip whose content is built each time the pointer comes over it:
        /// build fills a fresh UITooltipContent, and the tooltip shows its text lines (none when
        /// build adds nothing).
        /// </summary>
        public static void BindElement(VisualElement element, Action<UITooltipContent> build)
        {
            if (element == null || build == null)
                return;

            element.RegisterCallback<PointerOverEvent>(_ =>
            {
                var content = new UITooltipContent();
                build(content);
                element.tooltip = content.Text;
                s_active = element;
            });
        }

        private static VisualElement s_active;

        /// <summary>Takes away the tooltip that BindElement or Reactions showed last.</summary>
        public static void HideActive()
        {
            if (s_active != null)
                s_active.tooltip = null;
            if (s_active is Label { name: ReactionsName } reactionsLabel)
                reactionsLabel.RemoveFromHierarchy();
            s_active = null;
        }

        private const string ReactionsName = "reactions-tooltip";

        /// <summary>
        /// Shows on the active view a tooltip with a line a reaction (its id and count), at
        /// placement's anchor; HideActive takes it away.
        /// </summary>
        public static void Reactions(ReactionStatus[] reactions, string localReactionId, TooltipPlacement placement)
        {
            HideActive();
            var root = UINavigation.GetActiveRoot();
            if (root == null)
                return;
            var label = CreateText(string.Join("\n", (reactions ?? Array.Empty<ReactionStatus>()).Select(it => $"{it.ReactionId} {it.Count}")));
            label.name = ReactionsName;
            label.style.position = Position.Absolute;
            label.style.left = placement.Anchor.X;
            label.style.top = placement.Anchor.Y;
            root.Add(label);
            s_active = label;
        }

        /// <summary>An empty element that groups several tooltip lines.</summary>
        public static VisualElement CreateContainer() => new VisualElement();

        /// <summary>One tooltip line.</summary>
        public static Label CreateText(string text) => new Label(text);
    }

    /// <summary>
    /// The elements of one tooltip, in the order they were appended; its text is the text of its
    /// labels, one a line.
    /// </summary>
    public class UITooltipContent
    {
        public VisualElement Root { get; } = new VisualElement();

        public void AppendChild(VisualElement child) => Root.Add(child);

        /// <summary>Adds child to parent, and parent to the tooltip the first time.</summary>
        public void AppendChild(VisualElement parent, VisualElement child)
        {
            parent.Add(child);
            if (parent.parent != Root)
                Root.Add(parent);
        }

        public string Text
        {
            get
            {
                var lines = new List<string>();
                Collect(Root, lines);
                return lines.Count > 0 ? string.Join("\n", lines) : null;
            }
        }

        private static void Collect(VisualElement element, List<string> lines)
        {
            if (element is Label label && !string.IsNullOrEmpty(label.text))
                lines.Add(label.text);
            for (var i = 0; i < element.childCount; i++)
                Collect(element[i], lines);
        }
    }
}
