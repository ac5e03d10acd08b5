using Highrise.UI;
using Peltabex.UI;
using UnityEngine;
using UnityEngine.UIElements;

namespace Peltabex.Lua.Unity
{
    /// <summary>
    /// UI put on world objects: a child object for it, a UI Toolkit layout on it (AddUITK) and the
    /// planes the UI is shown on (AttachToPlane).
    /// </summary>
    public static class UIComponentExtensions
    {
        /// <summary>A new child object of the transform that UI goes on (it has a RectTransform).</summary>
        public static GameObject CreateUIComponent(this Transform transform)
        {
            var ui = new GameObject("UI", typeof(RectTransform));
            ui.transform.SetParent(transform, false);
            return ui;
        }

        /// <summary>The transform's component of type T, added when it has none.</summary>
        public static T GetOrAddUIComponent<T>(this Transform transform) where T : UnityEngine.Component
        {
            var component = transform.GetComponent<T>();
            return component != null ? component : transform.gameObject.AddComponent<T>();
        }

        /// <summary>
        /// Puts the layout (with the style sheet, when given) on the object as a view, named after
        /// its owner, drawn in the sorting order (its canvas's); its canvas group takes interactable and blocksRaycasts.
        /// </summary>
        public static UITKAttachment AddUITK(this GameObject gameObject, VisualTreeAsset asset, StyleSheet styleSheet = null,
            Object owner = null, int sortingOrder = 0, bool interactable = true, bool blocksRaycasts = true)
        {
            var view = new UIView();
            asset?.CloneTree(view);
            if (styleSheet != null)
                view.styleSheets.Add(styleSheet);
            view.name = owner != null ? owner.name : gameObject.name;

            var canvas = gameObject.GetComponent<Canvas>() ?? gameObject.AddComponent<Canvas>();
            canvas.sortingOrder = sortingOrder;

            var group = gameObject.AddComponent<CanvasGroup>();
            group.interactable = interactable;
            group.blocksRaycasts = blocksRaycasts;

            var attachment = gameObject.AddComponent<UITKAttachment>();
            attachment.Source = new UITKAttachment.UITKSource(view);
            return attachment;
        }

        /// <summary>Shows the graphic on the plane: it goes under the plane's object, keeping its local placement.</summary>
        public static void AttachToPlane(this UnityEngine.UI.Graphic graphic, World3DUI plane)
        {
            graphic.transform.SetParent(plane.transform, false);
        }
    }
}
