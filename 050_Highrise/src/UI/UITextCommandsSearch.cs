using System;
using System.Linq;
using Highrise.Client;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI {
    public class UITextCommandsSearch : UIView {
        public class UxmlFactory : UxmlViewFactory<UITextCommandsSearch, UxmlTraits> {
        }

        public Action<TextCommandsHeightChange> OnHeightChange;

        [Bind] private UICollectionSection _section;
        private ITextCommandsInput _input;
        private TextCommand[] _commands;

        public void Bind(ITextCommandsInput input) {
            _input = input;
            _commands = input.Commands;

            // One collection source per command, each holding a single cell; selecting a cell puts
            // that command name into the input.
            _section.source = _commands
                .Select(c => new UICollectionSource<UIView>((cell, i) => {
                    var tcCell = cell as UITextCommandsSearchCell;
                    void Select() {
                        input.ReplaceCommand(c.Name, false);
                    }

                    tcCell.Bind(c, Select);
                }, i => UITextCommandsSearchCell.Instantiate(), 1))
                .Flatten()
                .ToList();
        }

        public void UpdateSearch(string input) {
            if (input.StartsWith("/")) input = input[1..];
            input = input.Trim();

            _section.source = _commands
                .Where(c => input.Length <= 0
                            || c.Name.StartsWith(input.ToLower())
                )
                .Select(c => new UICollectionSource<UIView>((cell, i) => {
                    var tcCell = cell as UITextCommandsSearchCell;
                    void Select() {
                        _input.ReplaceCommand(c.Name, false);
                    }

                    tcCell.Bind(c, Select);
                }, i => UITextCommandsSearchCell.Instantiate(), 1)
                {
                    size = new DynamicSize {
                        CalculatedSize = DynamicSize.DynamicCell(
                            c => c.resolvedStyle.height,
                            UIAssets.Default.textCommandSearchCellHeight
                        ),
                        Count = _section.views.Length,
                    }
                })
                .Flatten()
                .ToList();

            // Layout runs before reading the height so the new row count is measured.
            _section.Layout();

            var rows = _section.resolvedStyle.height;
            // With no max height the list height is uncapped.
            var max = _section.hasMaxHeight ? _section.maxHeight.value : float.PositiveInfinity;
            var size = Mathf.Min(max, rows)
                       + resolvedStyle.paddingBottom + resolvedStyle.paddingTop;

            if (float.IsNaN(size)) return;
            
            OnHeightChange?.Invoke(new TextCommandsHeightChange(
                size,
                InterpolatorId.Linear,
                150
            ));
        }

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
