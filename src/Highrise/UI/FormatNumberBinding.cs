namespace Highrise.UI
{
    /// <summary>
    /// Shows a number through a localization key's text ({0} is the number).
    /// </summary>
    public class FormatNumberBinding : ElementBinding
    {
        private readonly string _key;
        private readonly long _number;

        public FormatNumberBinding(string key, long number)
        {
            _key = key;
            _number = number;
        }

        public override void Update()
        {
            if (Element is UnityEngine.UIElements.TextElement label)
                label.text = Locale.Get(_key, _number);
        }
    }
}
