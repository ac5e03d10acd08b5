namespace Highrise.UI
{
    /// <summary>
    /// Element helpers of the transitions.
    /// </summary>
    public static class VisualElementsEx
    {
        /// <summary>
        /// Where a transition writes its values: onto the element itself (its style and transform), or
        /// onto its laid-out look only (its style values).
        /// </summary>
        public enum PackingDestination
        {
            VisualElement,
            ResolvedStyle,
        }
    }
}
