using Highrise.UI;

namespace Highrise.Client
{
    public partial class UIService
    {
        /// <summary>
        /// The view of the layout named templateName, put on the screen layer (the world's on its
        /// HUD; unattached while the layer has no element).
        /// </summary>
        public T Instantiate<T>(string templateName, ScreenLayer layer) where T : UIView, new()
        {
            var view = UIView.Instantiate<T>(templateName);
            if (layer == ScreenLayer.World)
                Hud?.Add(view);
            return view;
        }
    }
}
