using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class ModalPopup
    {
        /// <summary>
        /// What a modal popup holds: a form, its submit button's label, and whether a valid submit
        /// closes the popup.
        /// </summary>
        public sealed class Type
        {
            internal string SubmitLabel;
            internal bool SubmitClosesPopup;
            internal Action<FormBuilder> BuildForm;

            public static Type Form(string submitLabel, bool submitClosesPopup, Action<FormBuilder> form) =>
                new Type { SubmitLabel = submitLabel, SubmitClosesPopup = submitClosesPopup, BuildForm = form };
        }

        /// <summary>
        /// How the popup takes a tap beside it: it closes only with CloseOnClickAttempt.
        /// </summary>
        public sealed class FormModel
        {
            public bool CloseOnClickAttempt { get; private set; } = true;

            public static FormModel WithCloseOnClickAttempt(bool close) => new FormModel { CloseOnClickAttempt = close };
        }

        /// <summary>
        /// Puts a form's text fields on the popup, keeps its checks and reads its fields' values;
        /// the form's result is its first field's value.
        /// </summary>
        public sealed class FormBuilder
        {
            private readonly VisualElement _root;
            private readonly List<Func<FormBuilder, ValidationResult>> _validations = new();
            private string _firstField;

            internal FormBuilder(VisualElement root) => _root = root;

            internal object Result => _firstField == null ? null : GetValue<string>(_firstField);

            public void AddText(string name, string hint, int maxLength, int minLength)
            {
                _firstField ??= name;
                _root.Add(new TextField { name = name, maxLength = maxLength, tooltip = hint });
            }

            public void RegisterValidation<T>(Func<FormBuilder, ValidationResult> validation) => _validations.Add(validation);

            public T GetValue<T>(string name) => _root.Q<TextField>(name)?.value is T value ? value : default;

            internal ValidationResult Validate() => _validations.Select(v => v(this)).FirstOrDefault(r => !r.IsValid) ?? ValidationResult.Valid;
        }

        /// <summary>
        /// Opens a popup titled title with the form of type; onClose gets the form's result once a
        /// valid submit closed it, null when it closed otherwise.
        /// </summary>
        public static ModalPopup Show(string title, Type type, FormModel model, Action<object> onClose)
        {
            var popup = new ModalPopup(default);
            popup.Add(new Label(title) { name = "title" });
            var form = new FormBuilder(popup);
            type.BuildForm?.Invoke(form);
            var error = new Label { name = "error" };
            popup.Add(error);
            object result = null;
            popup.Add(new Button(() =>
            {
                var validation = form.Validate();
                error.text = validation.Message;
                if (!validation.IsValid)
                    return;
                result = form.Result;
                if (type.SubmitClosesPopup)
                    UIPopup.Close(popup.parent);
            }) { name = "submit", text = type.SubmitLabel });
            Game.Instance.OpenPopup(popup, closeOnBackgroundClick: model?.CloseOnClickAttempt ?? true, onClosed: () => onClose?.Invoke(result));
            return popup;
        }

        public static void ShowAlert(string message)
        {
            var popup = new ModalPopup(default);
            popup.Add(new Label(message) { name = "message" });
            Game.Instance.OpenPopup(popup);
        }
    }
}
