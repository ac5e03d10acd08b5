/*
 * Filters a command list by the typed text and reports how tall the list should be. Bind stores
 * the input and its commands and shows one cell per command. UpdateSearch drops a leading slash
 * and spaces, keeps the commands whose name starts with the lowercased text, rebinds the section,
 * and raises OnHeightChange with the height, capped by max height, plus vertical padding. Bind
 * must run before UpdateSearch, because UpdateSearch reads _commands and _input.
 */
using System;
using System.Linq;
using Highrise.Client;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI {
    public class UITextCommandsSearch : UIView {
        public class UxmlFactory : UxmlViewFactory<UITextCommandsSearch, UxmlTraits> {
        }

        /// <summary>
        /// Raised by UpdateSearch and OnGeometryChanged with the height to show.
        /// </summary>
        public Action<TextCommandsHeightChange> OnHeightChange;

        [Bind] private UICollectionSection _section;
        private ITextCommandsInput _input;
        private TextCommand[] _commands;

        public void Bind(ITextCommandsInput input) {
            _input = input;
            _commands = input.Commands;

            // One cell per command; selecting a cell puts that command name into the input.
            _section.SetData(_commands.Length, i => UITextCommandsSearchCell.Instantiate(), (cell, i) => {
                var c = _commands[i];
                var tcCell = cell as UITextCommandsSearchCell;
                void Select() {
                    input.ReplaceCommand(c.Name, false);
                }

                tcCell.Bind(c, Select);
            }, false);
        }

        public void UpdateSearch(string input) {
            // Example: "/Em " becomes "Em" and then "em" after the trim, so it keeps names that
            // start with "em".
            if (input.StartsWith("/")) input = input[1..];
            input = input.Trim();

            var matches = _commands
                .Where(c => input.Length <= 0
                            || c.Name.StartsWith(input.ToLower())
                ).ToArray();
            _section.SetData(matches.Length, i => UITextCommandsSearchCell.Instantiate(), (cell, i) => {
                var c = matches[i];
                var tcCell = cell as UITextCommandsSearchCell;
                void Select() {
                    _input.ReplaceCommand(c.Name, false);
                }

                tcCell.Bind(c, Select);
            }, false);

            // Layout runs before reading the height so the new row count is measured.
            _section.ReloadReset();

            var rows = _section.resolvedStyle.height;
            // With no max height the list height is uncapped.
            var max = _section.style.maxHeight.keyword == StyleKeyword.Undefined ? _section.style.maxHeight.value.value : float.PositiveInfinity;
            // Example: max height 200, rows 320, padding 8 and 8, giving 200 + 16 = 216.
            var size = Mathf.Min(max, rows)
                       + resolvedStyle.paddingBottom + resolvedStyle.paddingTop;

            // A NaN height or padding sends no event.
            if (float.IsNaN(size)) return;
            
            OnHeightChange?.Invoke(new TextCommandsHeightChange(
                size,
                InterpolatorId.Linear,
                150
            ));
        }

        /// <summary>
        /// Uses the full section height with no max-height cap each time this view's geometry
        /// changes.
        /// </summary>
        protected override void OnGeometryChanged(GeometryChangedEvent evt) {
            var rows = _section.resolvedStyle.height;
            var size = rows
                       + resolvedStyle.paddingBottom + resolvedStyle.paddingTop;

            if (float.IsNaN(size)) return;
            
            OnHeightChange?.Invoke(new TextCommandsHeightChange(
                size,
                InterpolatorId.Linear,
                150
            ));

        }
    }
}
