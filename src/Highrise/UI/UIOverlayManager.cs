using System;

namespace Highrise.UI
{
    /// <summary>Shows full-screen overlays: one of a type at a time, set up before it shows.</summary>
    public static class UIOverlayManager
    {
        public static T Trigger<T>(Action<T> onTrigger = null) where T : UIView, new()
        {
            var overlay = UIView.Instantiate<T>();
            onTrigger?.Invoke(overlay);
            UIModule.Show(overlay);
            return overlay;
        }
    }
}
