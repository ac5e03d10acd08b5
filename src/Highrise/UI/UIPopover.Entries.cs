using System;
using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIPopover
    {
        public const string UssEntry = "popover__entry";

        /// <summary>A menu row that does something when tapped: its id, and its own handler.</summary>
        public class UIPopoverAction : UIPopoverEntry
        {
            public string id { get; }
            public Action Action { get; }

            public UIPopoverAction(string id, string title, Action action = null) : base(title)
            {
                this.id = id;
                Action = action;
            }
        }

        private List<UIPopoverEntry> _entries = new List<UIPopoverEntry>();
        private Action<int> _onSelect;
        private bool _interactive = true;

        /// <summary>A menu popover at origin; a tap on row i tells onSelect i (only when interactive).</summary>
        public static UIPopover ForMenu(VisualElement origin, bool interactive, Action<int> onSelect) =>
            new UIPopover { _origin = origin, _interactive = interactive, _onSelect = onSelect };

        /// <summary>The menu's rows, shown in the popover's content.</summary>
        public List<UIPopoverEntry> entries
        {
            get => _entries;
            set
            {
                _entries = value ?? new List<UIPopoverEntry>();
                _content.Clear();
                for (var i = 0; i < _entries.Count; i++)
                {
                    var index = i;
                    var row = new Button(() => Select(index)) { text = _entries[i].Title };
                    row.AddToClassList(UssEntry);
                    row.SetEnabled(_interactive);
                    _content.Add(row);
                }
            }
        }

        private void Select(int index)
        {
            if (_entries[index] is UIPopoverAction action)
                action.Action?.Invoke();
            _onSelect?.Invoke(index);
            UIPopup.Close(this);
        }

        /// <summary>Shows the popover (closing the popup shown before).</summary>
        public void Display()
        {
            if (null != UIPopup.Active)
                UIPopup.Close(UIPopup.Active);
            UIPopup.Add(this);
        }
    }
}
