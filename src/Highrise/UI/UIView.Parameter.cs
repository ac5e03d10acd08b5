using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>The object the view is shown for, set by whoever shows it; null for none.</summary>
        public object Parameter { get; set; }

        /// <summary>
        /// A new bound view of type TView (from the layout named after the type, as Instantiate)
        /// whose Parameter is set before it binds, so that its Bind reads it.
        /// </summary>
        public static TView Instantiate<TView>(object parameter) where TView : UIView, new()
        {
            var asset = Resources.Load<VisualTreeAsset>(typeof(TView).Name);
            var view = asset != null ? asset.Instantiate().Q<TView>() : null;
            if (view == null)
                view = new TView();
            else
                view.RemoveFromHierarchy();

            view.Parameter = parameter;
            BindHierarchy(view);
            return view;
        }
    }
}
