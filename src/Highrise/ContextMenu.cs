using System;
using System.Collections.Generic;
using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>A context menu shown as an action sheet over its owner; a pick closes it and runs the item's action.</summary>
    public class ContextMenu : IContextMenu
    {
        /// <summary>
        /// One entry of a menu: its title, the action a pick runs, whether it may be picked
        /// (Condition) and whether it shows (Display); an unset condition holds.
        /// </summary>
        public class SectionData
        {
            public string Title;
            public Action OnAction;
            public Func<bool> Condition;
            public Func<bool> Display;
        }

        private readonly VisualElement _owner;
        private readonly List<UIActionSheet.Button> _buttons = new List<UIActionSheet.Button>();

        private ContextMenu(VisualElement owner)
        {
            _owner = owner;
        }

        public static IContextMenu CreateFor(VisualElement owner, VisualElement origin) => new ContextMenu(owner);

        public void AddItem(string title, Action action) => _buttons.Add(new UIActionSheet.Button { Title = title, Action = action });

        public void Show(VisualElement origin) =>
            UIActionSheet.Show(new UIActionSheet.Configuration(new List<UIActionSheet.Category> { new UIActionSheet.Category(_buttons) }), _owner);
    }
}
