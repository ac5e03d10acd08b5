namespace Peltabex
{
    public partial class AsyncContext
    {
        /// <summary>
        /// A new context with no work of its own, for callers that keep it as a scope to cancel
        /// later (the same as new AsyncContext()).
        /// </summary>
        public static AsyncContext Create()
        {
            return new AsyncContext();
        }

        /// <summary>A new context that is cancelled once owner leaves its panel.</summary>
        public static AsyncContext Create(UnityEngine.UIElements.VisualElement owner)
        {
            var context = new AsyncContext();
            owner.RegisterCallback<UnityEngine.UIElements.DetachFromPanelEvent>(_ => context.Cancel());
            return context;
        }
    }
}
