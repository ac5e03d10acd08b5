using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A popup window of a title, a body, an optional text field and two buttons, set up by the
    /// ViewArg it is shown for (its Parameter). The positive button runs positiveAction with what
    /// was typed (an OptionsArg) and closes the window; the negative one closes it, cancelled.
    /// </summary>
    public class UIGenericPopupWindow : UIView
    {
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIGenericPopupWindow, VisualElement.UxmlTraits> { }

        public class Options
        {
            public bool showsCancelButton = true;

            public class InputFieldOption
            {
                public string originalText;
                public string placeholder;
                public int lineCount;
            }
        }

        public class ViewArg
        {
            public string title;
            public string body;
            public string negativeText;
            public string positiveText;
            public Options options;
            public Options.InputFieldOption inputFieldOptions;
            public bool input;
            public Action<object> positiveAction;

            /// <summary>What the window answered with (a pick of a selection window); null for none.</summary>
            public object returnValue;
        }

        /// <summary>What the positive action is given: the text typed in the window.</summary>
        public class OptionsArg
        {
            public string inputFieldValue;
        }

        private UITextField _inputField;

        /// <summary>Whether the window closed without its positive answer.</summary>
        public bool Cancelled { get; private set; } = true;

        protected ViewArg Arg => Parameter as ViewArg;

        protected override void Bind()
        {
            base.Bind();
            var arg = Arg ?? new ViewArg();

            if (!string.IsNullOrEmpty(arg.title))
                Add(new UILabel { text = arg.title });
            if (!string.IsNullOrEmpty(arg.body))
                Add(new UILabel { text = arg.body });

            if (arg.input)
            {
                var option = arg.inputFieldOptions;
                _inputField = new UITextField { Value = option?.originalText ?? string.Empty, multiline = (option?.lineCount ?? 1) > 1 };
                _inputField.SetPlaceholderText(option?.placeholder);
                Add(_inputField);
            }

            BindContent(arg);

            if (!string.IsNullOrEmpty(arg.positiveText))
                Add(new Button(() => Answer(new OptionsArg { inputFieldValue = _inputField?.Value })) { text = arg.positiveText });
            if (arg.options?.showsCancelButton != false && !string.IsNullOrEmpty(arg.negativeText))
                Add(new Button(Close) { text = arg.negativeText });
        }

        /// <summary>Adds what a kind of window shows between its text and its buttons.</summary>
        protected virtual void BindContent(ViewArg arg)
        {
        }

        /// <summary>Closes the window with its positive answer, which positiveAction is given.</summary>
        protected void Answer(object answer)
        {
            Cancelled = false;
            Arg?.positiveAction?.Invoke(answer);
            Close();
        }
    }
}
