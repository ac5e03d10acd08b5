namespace Highrise.UI
{
    using UnityEngine.Scripting;
    using UnityEngine.UIElements;

    /// <summary>
    /// This cell will trigger a action when clicked.
    /// </summary>
    public class UICreateShowcaseCell : UIRecyclableCell
    {
        /// <inheritdoc cref="UIView"/>
        public static new UICreateShowcaseCell Instantiate() => Factory.Instantiate<UICreateShowcaseCell>();

        /// <inheritdoc cref="UIView"/>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UICreateShowcaseCell, VisualElement.UxmlTraits> { }
    }
}
