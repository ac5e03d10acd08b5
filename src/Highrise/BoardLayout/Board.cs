using System;
using System.Collections.Generic;
using Highrise.Localization;
using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise.BoardLayout
{
    /// <summary>
    /// A board of options in a popup: a title and one row an option (its label and description
    /// keys), the selected one marked; tapping a row hands the board, the row's keys and its index
    /// to the handler. The element it was opened from (origin) is not needed to place it.
    /// </summary>
    public class Board
    {
        public const string UssBoardRowSelected = "board__row--selected";

        private readonly string _name;
        private readonly string _title;
        private readonly Action<Board, string[], int> _handler;
        private readonly List<string[]> _rows;
        private readonly int _selectedIndex;
        private UIPopup _popup;

        public Board(string name, string title, VisualElement origin, Action<Board, string[], int> handler, List<string[]> rows, int selectedIndex)
        {
            _name = name;
            _title = title;
            _handler = handler;
            _rows = rows;
            _selectedIndex = selectedIndex;
        }

        public void Open()
        {
            var view = new UIView { name = _name };
            view.Add(new UILabel { name = "board-title", text = Locale.Find(_title) });
            for (int i = 0; i < _rows.Count; i++)
            {
                int index = i;
                var values = _rows[i];
                var row = new UIButton(Locale.Find(values[0]), _ => _handler?.Invoke(this, values, index)) { name = $"board-row-{index}" };
                if (values.Length > 1)
                    row.Add(new UILabel { text = Locale.Find(values[1]) });
                row.EnableInClassList(UssBoardRowSelected, index == _selectedIndex);
                view.Add(row);
            }

            _popup = UIPopup.Open(view);
        }

        public void Close()
        {
            _popup?.Close();
        }
    }
}
