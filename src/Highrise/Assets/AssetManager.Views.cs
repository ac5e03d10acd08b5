using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise.UI;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.Assets
{
    // Views' layouts loaded ahead (by a label and a path), kept by view type until released, and
    // the views made from them.
    internal partial class AssetManager
    {
        private readonly Dictionary<Type, VisualTreeAsset> _viewLayouts = new Dictionary<Type, VisualTreeAsset>();

        /// <summary>Loads the layout at path for TView's views and keeps it until ReleaseAll.</summary>
        public Task LoadManyFromLabel<TView>(string label, string path) where TView : UIView
        {
            var layout = Resources.Load<VisualTreeAsset>(path);
            if (layout != null)
                _viewLayouts[typeof(TView)] = layout;
            return Task.CompletedTask;
        }

        public void ReleaseAll<TView>() where TView : UIView
        {
            if (_viewLayouts.Remove(typeof(TView), out var layout))
                Resources.UnloadAsset(layout);
        }

        /// <summary>A new T laid out from the layout at path (for the crew school, named after it).</summary>
        public T Instantiate<T>(int school, string path) where T : VisualElement, new()
        {
            var element = new T { name = $"{path}#{school}" };
            Resources.Load<VisualTreeAsset>(path)?.CloneTree(element);
            return element;
        }

        /// <summary>One T for each of the event's tabs (themes), laid out from the layout at path.</summary>
        public Task<T[]> InstantiateWithRewardDataAsync<T>(int school, string eventId, Highrise.Event.EventTheme[] tabs, Font font, string path) where T : VisualElement, new()
        {
            var elements = new T[tabs?.Length ?? 0];
            for (int i = 0; i < elements.Length; i++)
            {
                elements[i] = Instantiate<T>(school, path);
                elements[i].AddToClassList($"{eventId}--{tabs[i].Title}");
            }
            return Task.FromResult(elements);
        }

        /// <summary>A new bound TView from its kept layout, or from the layout named after the type.</summary>
        public TView Instantiate<TView>() where TView : UIView, new()
        {
            return _viewLayouts.TryGetValue(typeof(TView), out var layout) ? UIView.Instantiate<TView>(layout) : UIView.Instantiate<TView>();
        }
    }
}
