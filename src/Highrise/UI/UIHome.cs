using UnityEngine.UIElements;

namespace Highrise.UI
{
    //--------------------------------------------------------------------------
    /// <summary>The home dialog: while one is open, views opened over it tell analytics they came from it.</summary>
    public class UIHome : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UIHome, VisualElement.UxmlTraits>
        {
        }
    }
}
