using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A label's text given as a text key with named arguments ("$0", ...), its text as a plain
    /// property, whether its style sets a line height, and the async work it launches.
    /// </summary>
    public partial class UILabel
    {
        private string _textKey;
        private Dictionary<string, string> _textArgs;

        /// <summary>
        /// The text key shown, with each argument set by SetArg put in place of its name.
        /// </summary>
        public string TextKey
        {
            get => _textKey;
            set
            {
                _textKey = value;
                UpdateKeyText();
            }
        }

        /// <summary>
        /// The same as TextKey.
        /// </summary>
        public string KeyString
        {
            get => TextKey;
            set => TextKey = value;
        }

        /// <summary>
        /// The text shown; setting it shows the value as given.
        /// </summary>
        public string Text
        {
            get => text;
            set => SetPrelocalizedText(value);
        }

        private VisualElement _content;

        /// <summary>
        /// An element shown in the label in place of its text: setting it empties the text and
        /// takes out the element shown before.
        /// </summary>
        public VisualElement Content
        {
            get => _content;
            set
            {
                _content?.RemoveFromHierarchy();
                _content = value;
                SetPrelocalizedText(string.Empty);
                if (value != null)
                    Add(value);
            }
        }

        private SimpleTimer _timerLabel;
        private IVisualElementScheduledItem _timerTick;

        /// <summary>
        /// A timer the label counts down to: its text shows the time left, once a second, until
        /// another timer (or none) is set.
        /// </summary>
        public SimpleTimer TimerLabel
        {
            get => _timerLabel;
            set
            {
                _timerLabel = value;
                _timerTick?.Pause();
                _timerTick = null;
                if (value == null)
                    return;
                UpdateTimerText();
                _timerTick = schedule.Execute(UpdateTimerText).Every(1000);
            }
        }

        private void UpdateTimerText() => Text = _timerLabel?.ToString();

        /// <summary>
        /// Shows the text key (see TextKey); answers the label.
        /// </summary>
        public UILabel SetText(string textKey)
        {
            TextKey = textKey;
            return this;
        }

        /// <summary>
        /// Puts value in place of name (such as "$0") in the text key shown.
        /// </summary>
        public void SetArg(string name, string value)
        {
            if (string.IsNullOrEmpty(name))
            {
                return;
            }

            _textArgs ??= new Dictionary<string, string>();
            _textArgs[name] = value ?? string.Empty;
            UpdateKeyText();
        }

        private void UpdateKeyText()
        {
            var value = _textKey ?? string.Empty;
            if (_textArgs != null)
            {
                foreach (var arg in _textArgs)
                {
                    value = value.Replace(arg.Key, arg.Value);
                }
            }

            SetPrelocalizedText(value);
        }

        /// <summary>
        /// True when the label's style sets a custom line height.
        /// </summary>
        public bool HasLineHeightStyle()
        {
            return customStyle != null && customStyle.TryGetValue(_lineHeightProperty, out int _);
        }

        /// <summary>
        /// Runs action in a new context on the main thread and returns the context.
        /// </summary>
        public AsyncContext Launch(Func<AsyncContext, Task> action)
        {
            return AsyncContext.Run(action);
        }
    }
}
