using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The application's element factory; Instance is the shared one.
    /// </summary>
    public class VisualTreeFactory : VisualTreeProvider
    {
        public static VisualTreeFactory Instance { get; set; }

        public TElement Instantiate<TElement>() where TElement : VisualElement
        {
            return (TElement)Instantiate(typeof(TElement));
        }

        public TElement Instantiate<TElement>(string name) where TElement : VisualElement
        {
            return (TElement)Instantiate(typeof(TElement), name);
        }

        /// <summary>
        /// Like Instantiate, but the views are left for the caller to bind.
        /// </summary>
        public TElement InstantiateWithoutBind<TElement>() where TElement : VisualElement
        {
            return (TElement)Instantiate(typeof(TElement), null, false);
        }
    }
}
