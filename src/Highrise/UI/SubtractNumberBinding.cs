namespace Highrise.UI
{
    /// <summary>
    /// Shows the difference of two numbers through a localization key's text ({0} is the difference).
    /// </summary>
    public class SubtractNumberBinding : ElementBinding
    {
        private readonly double _minuend;
        private readonly double _subtrahend;
        private readonly string _key;

        public SubtractNumberBinding(double minuend, double subtrahend, string key)
        {
            _minuend = minuend;
            _subtrahend = subtrahend;
            _key = key;
        }

        public override void Update()
        {
            if (Element is UnityEngine.UIElements.TextElement label)
                label.text = Locale.Get(_key, _minuend - _subtrahend);
        }
    }
}
