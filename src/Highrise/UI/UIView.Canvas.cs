using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>The document that shows the app's UI (the UI application's); null before the app runs.</summary>
        protected UIDocument canvas => UIApplication.Instance != null ? UIApplication.Instance.GetComponent<UIDocument>() : null;
    }

    public static class UIDocumentQueryExtensions
    {
        /// <summary>The element of the document's tree with that name or class; null when it has none.</summary>
        public static VisualElement Q(this UIDocument document, string nameOrClass) =>
            document?.rootVisualElement?.Q(nameOrClass) ?? document?.rootVisualElement?.Q(className: nameOrClass);
    }
}
