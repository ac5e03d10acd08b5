using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The row under the activity list while more pages load.
    /// </summary>
    public class UIActivityLoadingCell : UIRecyclableCell
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIActivityLoadingCell, VisualElement.UxmlTraits> { }

        /// <summary>The cell's element.</summary>
        public VisualElement View => this;
    }
}
