using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Makes views from their layouts and shows them in the screen-wide layers.
    /// </summary>
    public static partial class UIModule
    {
        static readonly Dictionary<UILayer, VisualElement> s_layers = new Dictionary<UILayer, VisualElement>();

        /// <summary>
        /// The element of a layer, stretched over its parent and letting taps through where it
        /// shows nothing; the app's root adds the layers to its panel in their order.
        /// </summary>
        public static VisualElement Layer(UILayer layer)
        {
            if (!s_layers.TryGetValue(layer, out var element))
            {
                element = new VisualElement { name = $"ui-layer--{layer.ToString().ToLowerInvariant()}", pickingMode = PickingMode.Ignore };
                element.StretchToParent();
                s_layers[layer] = element;
            }
            return element;
        }

        /// <summary>A new bound view from the layout named after its type.</summary>
        public static TView Instantiate<TView>() where TView : UIView, new() => UIView.Instantiate<TView>();

        /// <summary>Makes a view and shows it on top of layer.</summary>
        public static TView ShowWindow<TView>(UILayer layer) where TView : UIView, new()
        {
            var view = Instantiate<TView>();
            if (view != null)
                Layer(layer).Add(view);
            return view;
        }

        /// <summary>Shows an error alert titled with the message.</summary>
        public static UIView ShowErrorMessage(string message) => UIGenericMenu.Error(message);

        /// <summary>Shows the confirmation the builder describes.</summary>
        public static UIView ShowError(UIConfirm.Builder builder) => builder.Show();
    }
}
