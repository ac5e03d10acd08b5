using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Shows one of its children at a time, each a scene named by its element name.
    /// </summary>
    public class UIDeck : UIView
    {
        public void ShowScene(string scene)
        {
            foreach (var child in Children())
                child.SetVisibility(child.name == scene);
        }

        public new class UxmlFactory : UxmlViewFactory<UIDeck, VisualElement.UxmlTraits> { }
    }
}
