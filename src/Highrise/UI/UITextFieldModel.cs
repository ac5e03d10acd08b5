namespace Highrise.UI
{
    /// <summary>What a text field of a form is made from: its label and its value.</summary>
    public class UITextFieldModel
    {
        public LocalizationToken Label { get; set; }

        public string Value { get; set; }

        public UITextFieldModel(string value)
        {
            Value = value;
        }
    }
}
