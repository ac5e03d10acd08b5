using System;
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// A new view of type TView from the asset's tree (or, without one, a view that builds its
        /// bound elements itself) whose [Bind] fields are filled and the views it holds bound, then
        /// handed to designSetup before its own Bind() runs.
        /// </summary>
        public static TView InstantiateWithDesignSetup<TView>(VisualTreeAsset asset, Action<TView> designSetup) where TView : UIView, new()
        {
            var view = asset != null ? asset.Instantiate().Q<TView>() : null;
            if (view == null)
                view = new TView();
            else
                view.RemoveFromHierarchy();

            foreach (var child in new List<VisualElement>(view.hierarchy.Children()))
                BindHierarchy(child);
            if (!view.IsBound && !view._disposed)
            {
                view.IsBound = true;
                view.BindFields();
                designSetup?.Invoke(view);
                view.Bind();
                view.RunPostBindActions();
            }
            return view;
        }
    }
}
