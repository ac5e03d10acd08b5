using System;
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class VisualElementEventHandlerExtensions
    {
        /// <summary>
        /// Fills the element with a cell for each user of data, in data's order: its children are
        /// disposed and replaced, each new cell is bound to its user (bind) and then named by
        /// index. eventName names the binding, as the element's view data key.
        /// </summary>
        public static void RegisterEventHandler<TCell>(this VisualElement element, string eventName,
            Func<TCell, string> index, Action<TCell, User> bind, IEnumerable<KeyValuePair<User, int>> data)
            where TCell : UIView, new()
        {
            element.viewDataKey = eventName;
            UIView.ClearAndDisposeChildren(element);
            foreach (var entry in data)
            {
                var cell = UIView.Instantiate<TCell>();
                bind?.Invoke(cell, entry.Key);
                if (index != null)
                    cell.name = index(cell);
                element.Add(cell);
            }
        }
    }
}
