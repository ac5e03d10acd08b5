using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// A new bound view of type TView from the layout at layoutPath, placed under root (the
        /// app's UI); without a root it stays unplaced.
        /// </summary>
        public static TView Initialize<TView>(string layoutPath, VisualElement root) where TView : UIView, new()
        {
            var view = Instantiate<TView>(layoutPath);
            root?.Add(view);
            return view;
        }
    }
}
