using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Where a view of type TView finds its layout and strings.
    /// </summary>
    public static class UIViewAsset<TView> where TView : UIView, new()
    {
        /// <summary>The bundle the views' layouts are loaded from (the resources' UI folder).</summary>
        public static string bundle => "UI";

        /// <summary>The view's layout, named after its type.</summary>
        public static string asset => typeof(TView).Name;

        /// <summary>
        /// The view's title format: the localized string under "{view}/TitleFormat" (the view's
        /// type name), with {0} for what the title names.
        /// </summary>
        public static string titleFormat => Highrise.App.Loc.Get($"{typeof(TView).Name}/TitleFormat");

        /// <summary>
        /// A new view from the layout asset (UIView.InstantiateWithDesignSetup): doDesignSetup runs
        /// once its elements are bound, before its Bind().
        /// </summary>
        public static TView Instantiate(VisualTreeAsset asset, Action<TView> doDesignSetup) => UIView.InstantiateWithDesignSetup(asset, doDesignSetup);
    }
}
