using System.Collections;
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A plain element the UI code builds in place (sections, cells, spacers), styled by its
    /// classes.
    /// </summary>
    public class UIVisualElement : VisualElement
    {
        /// <summary>
        /// The element's style sheets (the engine's set) as a list that takes added sheets, so that a
        /// new element can be given its sheets in its initializer.
        /// </summary>
        public new StyleSheetList styleSheets => new StyleSheetList(this);

        /// <summary>Adds the style class; returns the element.</summary>
        public UIVisualElement ClassName(string className)
        {
            AddToClassList(className);
            return this;
        }

        public class StyleSheetList : IEnumerable<StyleSheet>
        {
            private readonly VisualElement _element;

            public StyleSheetList(VisualElement element) => _element = element;

            public void Add(StyleSheet styleSheet) => _element.styleSheets.Add(styleSheet);

            public IEnumerator<StyleSheet> GetEnumerator()
            {
                for (var i = 0; i < _element.styleSheets.count; i++)
                    yield return _element.styleSheets[i];
            }

            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        public new class UxmlFactory : UxmlFactory<UIVisualElement, UxmlTraits>
        {
        }
    }
}
