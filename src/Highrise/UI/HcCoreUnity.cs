using System;

namespace Highrise.UI
{
    /// <summary>
    /// The app's views, as the core pushes them.
    /// </summary>
    public static class HcCoreUnity
    {
        public static class UI
        {
            /// <summary>Pushes a new TView over from (animated or not), after setup set it up.</summary>
            public static TView PushView<TView>(UIView from, bool animated, Action<TView> setup) where TView : UIView, new()
            {
                var view = UIView.Instantiate<TView>();
                setup?.Invoke(view);
                if (from?.GetFirstAncestorOfType<UINavigationController>() is { } navigation)
                    navigation.Push(view);
                else
                    Game.Instance.OpenPopup(view);
                return view;
            }
        }
    }
}
