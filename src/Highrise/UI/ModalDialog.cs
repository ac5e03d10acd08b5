using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A dialog over the application with a form: an accessory on top, its fields, and a confirm
    /// button that hands the fields' values (by label) on once each has a length the field allows.
    /// </summary>
    public class ModalDialog : UIView
    {
        public const string UssModalDialog = "modal-dialog";
        public const string UssField = "modal-dialog__field";
        public const string UssFieldInvalid = "modal-dialog__field--invalid";
        public const string UssConfirm = "modal-dialog__confirm";

        /// <summary>A text field of the form.</summary>
        public class FormField
        {
            public string Label { get; }
            public string Placeholder { get; }
            public int MinLength { get; }
            public int MaxLength { get; }

            public FormField(string label, string placeholder = null, int minLength = 0, int maxLength = int.MaxValue)
            {
                Label = label;
                Placeholder = placeholder;
                MinLength = minLength;
                MaxLength = maxLength;
            }
        }

        /// <summary>What the dialog shows and what confirming it does.</summary>
        public class FormData
        {
            public string ConfirmText { get; }
            public VisualElement Accessory { get; }
            public FormField[] Fields { get; }
            public Func<IReadOnlyDictionary<string, string>, Task> OnConfirm { get; }

            public FormData(string confirmText, VisualElement accessory, FormField[] fields, Func<IReadOnlyDictionary<string, string>, Task> onConfirm)
            {
                ConfirmText = confirmText;
                Accessory = accessory;
                Fields = fields ?? Array.Empty<FormField>();
                OnConfirm = onConfirm;
            }
        }

        private readonly List<(FormField field, TextField input)> _inputs = new List<(FormField, TextField)>();
        private FormData _data;

        /// <summary>Shows a dialog with data over the application.</summary>
        public static ModalDialog Present(FormData data)
        {
            var dialog = new ModalDialog();
            dialog.Build(data);
            UIApplication.Root?.Add(dialog);
            return dialog;
        }

        private void Build(FormData data)
        {
            _data = data;
            AddToClassList(UssModalDialog);
            if (data.Accessory != null)
                Add(data.Accessory);
            foreach (var field in data.Fields)
            {
                var input = new TextField(field.Label) { maxLength = field.MaxLength };
                // The engine's text field shows no placeholder: the hint is its tooltip.
                input.tooltip = field.Placeholder;
                input.AddToClassList(UssField);
                _inputs.Add((field, input));
                Add(input);
            }
            var confirm = new Button(Confirm) { text = data.ConfirmText };
            confirm.AddToClassList(UssConfirm);
            Add(confirm);
        }

        private async void Confirm()
        {
            var values = new Dictionary<string, string>();
            var valid = true;
            foreach (var (field, input) in _inputs)
            {
                var value = input.value ?? string.Empty;
                var fits = value.Length >= field.MinLength && value.Length <= field.MaxLength;
                input.EnableInClassList(UssFieldInvalid, !fits);
                valid &= fits;
                values[field.Label] = value;
            }
            if (!valid)
                return;

            RemoveFromHierarchy();
            if (_data.OnConfirm != null)
                await _data.OnConfirm(values);
        }
    }
}
