using System;
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Widens an element: Expand marks it expanded and ExpandStyle queues changes to its style,
    /// which take effect together when the scope ends.
    /// </summary>
    public sealed class ExpandingScope : IDisposable
    {
        public const string UssExpanded = "expanding--expanded";

        private readonly VisualElement _element;
        private readonly List<Action<IStyle>> _styles = new List<Action<IStyle>>();
        private bool _expand;

        public ExpandingScope(VisualElement element)
        {
            _element = element;
        }

        public void Expand() => _expand = true;

        public void ExpandStyle(Action<IStyle> change) => _styles.Add(change);

        public void Dispose()
        {
            if (_element == null)
            {
                return;
            }

            _element.EnableInClassList(UssExpanded, _expand);
            foreach (Action<IStyle> change in _styles)
            {
                change(_element.style);
            }

            _styles.Clear();
        }
    }
}
