namespace Highrise.UI
{
    public partial class UIExpandableText
    {
        /// <summary>
        /// Folds the text back to its collapsed state, the counterpart of Expand.
        /// </summary>
        public void Collapse() => _isExpanded = false;

        /// <summary>
        /// Measures the text again and folds it to its line limit, unless it is expanded.
        /// </summary>
        public void UpdateCollapsedState()
        {
            if (!_isExpanded)
                UpdateLabel(false);
        }
    }
}
