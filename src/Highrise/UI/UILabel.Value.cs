namespace Highrise.UI
{
    public partial class UILabel
    {
        /// <summary>
        /// The shown string, under the name value-style callers use (the same as Text).
        /// </summary>
        public string value
        {
            get => Text;
            set => Text = value;
        }
    }
}
