using System;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>A menu of actions shown by an element.</summary>
    public interface IContextMenu
    {
        void AddItem(string title, Action action);

        void Show(VisualElement origin);
    }
}
