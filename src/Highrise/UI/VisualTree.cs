using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Builds views into the application's visual tree, and holds the Lua environment that module
    /// views run their scripts in.
    /// </summary>
    public static class VisualTree
    {
        public static object ModuleEnvironment { get; set; }

        /// <summary>Creates a view, binds it and adds it under the parent.</summary>
        public static TView Instantiate<TView>(VisualElement parent) where TView : UIView
        {
            var view = (TView)Activator.CreateInstance(typeof(TView), true);
            view.Initialize();
            parent?.Add(view);
            return view;
        }
    }
}
