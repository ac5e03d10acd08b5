using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UxmlViewFactory<TView, TTraits>
    {
        /// <summary>
        /// The markup template the views are made from, when the factory was given one; null otherwise.
        /// </summary>
        public string Template { get; }

        public UxmlViewFactory()
        {
        }

        /// <summary>
        /// A factory that names the markup template its views are made from.
        /// </summary>
        public UxmlViewFactory(string template)
        {
            Template = template;
        }

        /// <summary>The layer the views are shown on, when the factory names one.</summary>
        public UILayer Layer { get; }

        public UxmlViewFactory(UILayer layer)
        {
            Layer = layer;
        }
    }
}
