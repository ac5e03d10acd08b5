namespace Highrise.UI
{
    public partial class UIExpandableText
    {
        /// <summary>
        /// Folds the text back to its collapsed state, the counterpart of Expand.
        /// </summary>
        public void Collapse() => _isExpanded = false;
    }
}
