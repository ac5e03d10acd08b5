/*
 * Builds a tip view from a value label and a message label. WithConfig stores the configuration
 * and fills in the amount. WithData fills in the message. Both return the view, so the calls
 * chain.
 */
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>A tip as the conversation shows it: its value, the message sent with it and to whom.</summary>
    public class UITip : UIView
    {
        public class Configuration
        {
            public readonly CurrencyCostDescriptor Value;

            public bool ShowProfileImageIfPossible { get; set; }

            public Configuration(CurrencyCostDescriptor value)
            {
                Value = value;
            }
        }

        private readonly Label _value = new Label();

        private readonly Label _message = new Label();

        public Configuration Config { get; private set; }

        public UITip()
        {
            AddToClassList("tip");
            Add(_value);
            Add(_message);
        }

        public UITip WithConfig(Configuration config)
        {
            Config = config;
            // The amount shows only when Value and its Cost are both non-null; otherwise the label
            // is cleared.
            _value.text = config.Value?.Cost != null ? config.Value.Amount.ToString() : string.Empty;
            return this;
        }

        public UITip WithData(string message, string recipient)
        {
            // Example: recipient "host" and message "hi" give "host: hi". A null or empty
            // recipient leaves the message as it is.
            _message.text = string.IsNullOrEmpty(recipient) ? message : recipient + ": " + message;
            return this;
        }
    }
}
