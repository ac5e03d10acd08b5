using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A form: its text fields, one under the other. PromptView shows it in a prompt that submits
    /// the fields.
    /// </summary>
    public class UIForm : UIView
    {
        private readonly List<UITextField> _fields = new List<UITextField>();

        /// <summary>The form's fields, in order.</summary>
        public IReadOnlyList<UITextField> Fields => _fields;

        public UIForm(params UITextField[] fields)
        {
            foreach (var field in fields)
            {
                _fields.Add(field);
                Add(field);
            }
        }

        /// <summary>
        /// A prompt with a title, a description, a form and a submit and a close button: a submit
        /// hands the form's fields to onSubmit, with a new context of the submit; an error the
        /// submit ends with (the context's Error) shows under the form, and a result without error
        /// closes the prompt on the next frame (after the caller's own handling of it).
        /// </summary>
        public class Prompt : UIView
        {
            internal readonly Label ErrorLabel = new Label { name = "error" };
            private readonly TaskCompletionSource<bool> _closed = new TaskCompletionSource<bool>();
            private UINavigationController _controller;

            /// <summary>A prompt whose content the derived view adds (see UIConfirmToast).</summary>
            protected Prompt() { }

            internal Prompt(string name, LocalizationToken title, LocalizationToken description, UIForm form,
                Action<AsyncContext, IEnumerable<UITextField>> onSubmit)
            {
                this.name = name;
                Add(new Label(title.Get()) { name = "title" });
                Add(new Label(description.Get()) { name = "description" });
                Add(form);
                Add(ErrorLabel);
                Add(new Button(() => Submit(form, onSubmit)) { name = "submit" });
                Add(new Button(Close) { name = "close" });
            }

            private void Submit(UIForm form, Action<AsyncContext, IEnumerable<UITextField>> onSubmit)
            {
                var context = new AsyncContext();
                context.OutcomeSet += submitted =>
                {
                    ErrorLabel.text = submitted.Error?.Message;
                    if (submitted.Error == null)
                        UnityMainThreadDispatcher.Instance.Execute(Close);
                };
                ErrorLabel.text = null;
                onSubmit?.Invoke(context, form.Fields);
            }

            /// <summary>
            /// Shows the prompt on the top navigation controller; the task ends once it closes (its
            /// close button, a submit's result, or a cancel of context).
            /// </summary>
            public Task Open(AsyncContext context = null)
            {
                _controller = Game.Instance?.CurrentTopNavigationController;
                _controller?.Push(this, PresentationOrigin.Modal);
                context?.OnCancel(Close);
                return _closed.Task;
            }

            protected void Close()
            {
                if (!_closed.TrySetResult(true))
                    return;
                if (_controller != null)
                    _controller.PopView(this);
                else
                    RemoveFromHierarchy();
            }
        }

        /// <summary>A prompt named name that shows the form under its title and description (see Prompt).</summary>
        public static Prompt PromptView(string name, LocalizationToken title, LocalizationToken description, UIForm form,
            Action<AsyncContext, IEnumerable<UITextField>> onSubmit) =>
            new Prompt(name, title, description, form, onSubmit);
    }
}
