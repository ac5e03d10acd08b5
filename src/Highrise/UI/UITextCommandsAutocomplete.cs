/*
 * Shows the details of a command typed in full: UITextCommands calls UpdateCommand with its active
 * command, which sets the name and description labels and then puts a view for the command's type
 * into the container. Views come from CreateView and are cached per command type, and the
 * container is rebuilt only when the view changes. Each geometry change reports the container's
 * height plus padding through OnHeightChange.
 */
using System;
using System.Collections.Generic;
using Highrise.Client;
using UnityEngine.UIElements;

namespace Highrise.UI {
    public class UITextCommandsAutocomplete : UIView, ITextCommandsAutocomplete {
        public class UxmlFactory : UxmlViewFactory<UITextCommandsAutocomplete, UxmlTraits> {
        }

        public Action<TextCommandsHeightChange> OnHeightChange;

        [Bind] private VisualElement _container;
        [Bind] private UILabel _commandName;
        [Bind] private UILabel _commandDescription;
        private Dictionary<TextCommandType, VisualElement> _commandViews;
        private VisualElement _activeCommandView;
        private ITextCommandsInput _input;

        public void Bind(ITextCommandsInput input) {
            _input = input;
        }

        protected override void OnGeometryChanged(GeometryChangedEvent evt) {
            var rows = _container.resolvedStyle.height;
            var size = rows
                       + resolvedStyle.paddingBottom + resolvedStyle.paddingTop;

            // Skips the report while layout has not resolved and the sum is NaN.
            if (float.IsNaN(size)) return;

            OnHeightChange?.Invoke(new TextCommandsHeightChange(
                size,
                InterpolatorId.Linear,
                150
            ));
        }

        public void UpdateCommand(TextCommand command) {
            UpdateCommandHeader(command);
            UpdateCommandView(command);
        }

        public void UpdateSearch(string prompt) {
        }

        private void UpdateCommandHeader(TextCommand command) {
            _commandName.text = command.Name;
            _commandDescription.text = command.Description;
        }

        private void UpdateCommandView(TextCommand command) {
            _commandViews ??= new();

            // When CreateView gives no view, the container is emptied and nothing is cached for
            // the type, so the next call tries again.
            if (!_commandViews.TryGetValue(command.Type, out var view)) {
                view = CreateView(command);
                if (view == null) {
                    _container.Clear();
                    _activeCommandView = null;
                    return;
                }

                _commandViews[command.Type] = view;
            }

            // The same cached view already shown is left in place.
            if (view == _activeCommandView) return;

            _container.Clear();
            _container.Add(view);
            _activeCommandView = view;
        }

        private VisualElement CreateView(TextCommand command) {
            switch (command.Type) {
                default: return null;
            }
        }
    }
}
