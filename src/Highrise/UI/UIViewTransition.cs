using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Moves a view's parts between the view and its ancestor (the screen around it) and shows or
    /// hides them, as a tool mode comes and goes; nothing moves once the lifetime has ended.
    /// </summary>
    public class UIViewTransition
    {
        private static readonly ConditionalWeakTable<UIView, List<VisualElement>> s_hidden = new ConditionalWeakTable<UIView, List<VisualElement>>();
        private readonly AsyncContext _lifetime;

        public UIViewTransition(AsyncContext lifetime)
        {
            _lifetime = lifetime;
        }

        private bool Ended => _lifetime != null && _lifetime.IsCancellationRequested;

        /// <summary>Hides the screen around the view (its parent's other shown children), or shows again what it hid.</summary>
        public UIViewTransition SetUIAncestorVisibility(UIView view, bool visible)
        {
            if (Ended)
                return this;
            var hidden = s_hidden.GetOrCreateValue(view);
            if (!visible && view.parent != null)
                hidden.AddRange(view.parent.Children().Where(sibling => sibling != view && sibling.visible));
            hidden.ForEach(element => element.visible = visible);
            if (visible)
                hidden.Clear();
            return this;
        }

        /// <summary>Puts the element on the view's parent, above the view, shown or hidden.</summary>
        public UIViewTransition SendToAncestor(UIView view, VisualElement element, bool visible)
        {
            if (Ended)
                return this;
            if (view.parent != null && element.parent != view.parent)
                view.parent.Add(element);
            element.SetDisplay(visible);
            return this;
        }

        /// <summary>Puts the element back in the view, shown.</summary>
        public UIViewTransition SendToSibling(UIView view, VisualElement element)
        {
            if (Ended)
                return this;
            if (element.parent != view)
                view.Add(element);
            element.SetDisplay(true);
            return this;
        }
    }
}
