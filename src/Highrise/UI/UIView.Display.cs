using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Shorthands the views use on themselves: showing or hiding, switching a style class, and
    /// finding the view they sit in.
    /// </summary>
    public partial class UIView
    {
        /// <summary>Shows the view (display flex).</summary>
        public void Show() => Show(true);

        /// <summary>
        /// Shows the view when show is true, hides it (display none) otherwise; being shown is part of
        /// being displayed, so its display begins or ends with it.
        /// </summary>
        public void Show(bool show)
        {
            this.SetDisplay(show);
            UpdateDisplay();
        }

        /// <summary>Hides the view (display none).</summary>
        public void Hide() => Show(false);

        /// <summary>Shows the views under this one that are a T.</summary>
        public void Show<T>() where T : class => ShowAll<T>(true);

        /// <summary>Hides the views under this one that are a T.</summary>
        public void Hide<T>() where T : class => ShowAll<T>(false);

        private void ShowAll<T>(bool show) where T : class =>
            this.Query<UIView>().Where(v => v != this && v is T).ForEach(v => v.Show(show));

        /// <summary>Adds the style class when enable is true, removes it otherwise.</summary>
        public void ToggleClass(string className, bool enable) => EnableInClassList(className, enable);

        /// <summary>The nearest ancestor of type TView, or null when the view is not inside one.</summary>
        protected TView GetParentView<TView>() where TView : class
        {
            return TryGetAncestor<TView>(out var view) ? view : null;
        }
    }

    /// <summary>
    /// The same class switch for elements that are not views (images, labels).
    /// </summary>
    public static class UIViewClassExtensions
    {
        public static void ToggleClass(this VisualElement element, string className, bool enable) => element.EnableInClassList(className, enable);
    }
}
