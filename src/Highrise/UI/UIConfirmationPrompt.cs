using System;
using Highrise.Localization;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A prompt over the application that asks to confirm: its title and detail, a button that
    /// does the primary action, and one that cancels; either closes it.
    /// </summary>
    public class UIConfirmationPrompt : UIView
    {
        public const string UssConfirmationPrompt = "confirmation-prompt";
        public const string UssPrimary = "confirmation-prompt__primary";
        public const string UssCancel = "confirmation-prompt__cancel";

        private Button _primary;
        private Button _cancel;

        public static UIConfirmationPrompt Create(ConfirmationPromptSettings settings)
        {
            var prompt = new UIConfirmationPrompt();
            prompt.AddToClassList(UssConfirmationPrompt);
            prompt.Add(new Label(settings?.title));
            prompt.Add(new Label(settings?.detail));
            return prompt;
        }

        /// <summary>The button titled title does action, then closes the prompt.</summary>
        public void SetPrimaryAction(string title, Action action)
        {
            _primary?.RemoveFromHierarchy();
            _primary = new Button(() => Close(action)) { text = title };
            _primary.AddToClassList(UssPrimary);
            Add(_primary);
        }

        /// <summary>The cancel button does action (nothing when null), then closes the prompt.</summary>
        public void SetCancelAction(Action action)
        {
            _cancel?.RemoveFromHierarchy();
            _cancel = new Button(() => Close(action)) { text = "cancel".Localized() };
            _cancel.AddToClassList(UssCancel);
            Add(_cancel);
        }

        /// <summary>Shows the prompt over the application.</summary>
        public void Display() => UIApplication.Root?.Add(this);

        private void Close(Action action)
        {
            RemoveFromHierarchy();
            action?.Invoke();
        }
    }
}
