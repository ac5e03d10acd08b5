namespace Highrise.UI
{
    public partial class UILabel
    {
        /// <summary>
        /// The shown string, under the name value-style callers use (the same as text).
        /// </summary>
        public string value
        {
            get => text;
            set => text = value;
        }
    }
}
