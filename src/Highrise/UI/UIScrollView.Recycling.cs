using System;
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIScrollView
    {
        private readonly Dictionary<Action<float>, EventCallback<ChangeEvent<float>>> _onScroll = new Dictionary<Action<float>, EventCallback<ChangeEvent<float>>>();

        /// <summary>The items a recycling list measures its cells by, kept in the content.</summary>
        public List<VisualElement> ReferenceItems { get; } = new List<VisualElement>();

        /// <summary>Each change of the scroll offset, with the new offset.</summary>
        public event Action<float> onScroll
        {
            add
            {
                if (value == null || _onScroll.ContainsKey(value))
                    return;
                EventCallback<ChangeEvent<float>> callback = evt => value(evt.newValue);
                _onScroll[value] = callback;
                RegisterValueChangedCallback(callback);
            }
            remove
            {
                if (value != null && _onScroll.Remove(value, out var callback))
                    UnregisterValueChangedCallback(callback);
            }
        }

        /// <summary>Stops a scroll animation where it is.</summary>
        public void StopScrollTween() => CancelAnimation();

        /// <summary>Takes the reference items out of the content.</summary>
        public void ClearReferenceItems()
        {
            foreach (var item in ReferenceItems)
                item.RemoveFromHierarchy();
            ReferenceItems.Clear();
        }
    }
}
