using System;
using System.Linq;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>A row of a creation group's cards (UICreationCell), scrolled sideways.</summary>
    public class UICreationCardsScrollView : UIView
    {
        public const string UssCreationCardsScrollView = "creation-cards-scroll-view";

        /// <summary>What a row shows and what its cards do.</summary>
        public class Props
        {
            public ILocationInfo[] Locations { get; set; }

            public Action<WorldInfo> OnPress { get; set; }

            /// <summary>Told of the world and its card.</summary>
            public Action<WorldInfo, VisualElement> OnLongPress { get; set; }

            /// <summary>The group the row shows (a CreationSectionType's name).</summary>
            public string SectionId { get; set; }

            public Action<string> OnSeeAll { get; set; }
        }

        private readonly ScrollView _scroll = new ScrollView(ScrollViewMode.Horizontal) { name = "creation-cards" };

        /// <summary>Whether a press is handled at the card it targets (the host sets it for rows inside its list).</summary>
        public new bool ExecuteDefaultActionAtTarget { get; set; }

        /// <summary>The row's props as bound last.</summary>
        public Props Current { get; private set; }

        public UICreationCardsScrollView()
        {
            AddToClassList(UssCreationCardsScrollView);
            Add(_scroll);
        }

        /// <summary>Shows a card of each world among the locations, in place of the ones shown before.</summary>
        public void Bind(Props props)
        {
            Current = props;
            _scroll.Clear();
            foreach (var world in (props.Locations ?? new ILocationInfo[0]).OfType<WorldInfo>())
            {
                var cell = new UICreationCell();
                cell.Bind(world, () => props.OnPress?.Invoke(world), null,
                    props.OnLongPress == null ? null : () => props.OnLongPress(world, cell));
                _scroll.Add(cell);
            }
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UICreationCardsScrollView, VisualElement.UxmlTraits>
        {
        }
    }
}
