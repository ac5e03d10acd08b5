namespace Highrise.UI
{
    public partial class UILabel
    {
        /// <summary>Shows the value (a text a Lua module made, or any value) as the label's text.</summary>
        public void Set(object value) => Text = value?.ToString();
    }
}
