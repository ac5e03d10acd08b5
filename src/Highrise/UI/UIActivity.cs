using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The inbox's activity page, created by the inbox the first time its tab is shown.
    /// </summary>
    public class UIActivity : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIActivity, VisualElement.UxmlTraits> { }

        public const string UssActivity = "activity";

        public UIActivity()
        {
            AddToClassList(UssActivity);
        }
    }
}
