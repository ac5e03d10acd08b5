namespace Highrise.UI
{
    public partial class UITextField
    {
        /// <summary>Sets the field's text, telling its listeners (as value).</summary>
        public void SetValue(string text) => value = text;
    }
}
