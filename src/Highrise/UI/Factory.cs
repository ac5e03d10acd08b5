namespace Highrise.UI
{
    /// <summary>
    /// Makes views from their layouts (see UIView.Instantiate).
    /// </summary>
    public static class Factory
    {
        /// <summary>A new bound view from the layout named after its type.</summary>
        public static TView Instantiate<TView>() where TView : UIView, new() => UIView.Instantiate<TView>();

        /// <summary>A new bound view (as Instantiate), added to the parent.</summary>
        public static TView AttachUI<TView>(UnityEngine.UIElements.VisualElement parent) where TView : UIView, new()
        {
            var view = Instantiate<TView>();
            parent.Add(view);
            return view;
        }
    }
}
