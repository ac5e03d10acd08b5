using System;
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        private static readonly List<Func<bool>> s_systemBackHandlers = new List<Func<bool>>();

        /// <summary>
        /// Binds the views of the hierarchy under element (element included) that are not bound yet.
        /// </summary>
        protected void Bind(VisualElement element)
        {
            BindHierarchy(element);
        }

        /// <summary>
        /// A new bound view from the layout at layoutPath, shown on top of layer; root is the
        /// layer's element that holds it.
        /// </summary>
        protected static (VisualElement root, TView view) Create<TView>(string layoutPath, UILayer layer) where TView : UIView, new()
        {
            var view = Instantiate<TView>(layoutPath);
            var root = UIModule.Layer(layer);
            root.Add(view);
            return (root, view);
        }

        /// <summary>
        /// Asks handler first when the system back button is pressed, until it is removed; a
        /// handler that returns true has handled the press.
        /// </summary>
        protected void AddSystemBackHandler(Func<bool> handler)
        {
            if (handler != null)
                s_systemBackHandlers.Add(handler);
        }

        protected void RemoveSystemBackHandler(Func<bool> handler)
        {
            s_systemBackHandlers.Remove(handler);
        }

        /// <summary>Asks handler first when the system back button is pressed, until UnhandleSystemBack removes it.</summary>
        internal static void HandleSystemBack(Func<bool> handler)
        {
            if (handler != null)
                s_systemBackHandlers.Add(handler);
        }

        internal static void UnhandleSystemBack(Func<bool> handler) => s_systemBackHandlers.Remove(handler);

        /// <summary>
        /// Passes a system back press to the handlers, the last added first, until one handles
        /// it; false when none did.
        /// </summary>
        public static bool HandleSystemBack()
        {
            for (int i = s_systemBackHandlers.Count - 1; i >= 0; i--)
            {
                if (i < s_systemBackHandlers.Count && s_systemBackHandlers[i]())
                    return true;
            }
            return false;
        }
    }
}
