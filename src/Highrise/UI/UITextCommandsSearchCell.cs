/*
 * A recyclable list row for one text command. Bind(command, onSelect) fills the two labels,
 * replaces the select callback and makes the row visible. The click manipulator added once in
 * Bind() invokes whatever OnSelect holds at click time, so rebinding a reused row redirects its
 * clicks without adding another manipulator.
 */
using System;
using Highrise.Client;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI {
    public class UITextCommandsSearchCell : UIRecyclableCell {
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UITextCommandsSearchCell, UxmlTraits> {
        }

        [Bind] private UILabel _commandName;
        [Bind] private UILabel _commandDescription;

        public Action OnSelect;

        public static UITextCommandsSearchCell Instantiate() {
            var view = (UITextCommandsSearchCell)UIAssets.Default.textCommandSearchCellUxml.CloneTree()[0];
            return view;
        }

        protected override void Bind() {
            this.AddManipulator(new Clickable(() => OnSelect?.Invoke()));
        }

        public void Bind(TextCommand command, Action onSelect) {
            _commandName.text = command.Name;
            _commandDescription.text = command.Description;
            OnSelect = onSelect;

            this.SetVisibility(true);
        }
    }
}
