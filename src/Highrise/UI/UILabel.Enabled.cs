namespace Highrise.UI
{
    public partial class UILabel
    {
        /// <summary>
        /// Whether the label is enabled (as SetEnabled / enabledSelf).
        /// </summary>
        public bool Enabled {
            get => enabledSelf;
            set => SetEnabled(value);
        }
    }
}
