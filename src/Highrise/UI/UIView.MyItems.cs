using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// Puts a cloned layout into the view under the given name, with its style sheet when there is one.
        /// </summary>
        public void Attach(VisualElement view, string name, StyleSheet uss = null)
        {
            this.name = name;
            if (uss != null)
                styleSheets.Add(uss);
            Add(view);
        }

        /// <summary>The view's lifetime: a context that ends (is cancelled) when the view is disposed.</summary>
        public AsyncContext Lifetime => AsyncContext.Owned(this);

        /// <summary>A transition of a view's parts that ends with the lifetime.</summary>
        public static UIViewTransition Transition(AsyncContext lifetime) => new UIViewTransition(lifetime);
    }
}
