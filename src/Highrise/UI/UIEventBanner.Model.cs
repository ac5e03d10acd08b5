namespace Highrise.UI
{
    public partial class UIEventBanner
    {
        private CrewEventResult _model;

        /// <summary>The event the banner shows: setting it shows its icon, name and end.</summary>
        public CrewEventResult Model
        {
            get => _model;
            set
            {
                _model = value;
                BindEventInfo(value.IconUrl, value.Name, value.EndTime, value.EndTime);
            }
        }

        /// <summary>Whether the banner is shown (its display style).</summary>
        public bool display
        {
            get => resolvedStyle.display != UnityEngine.UIElements.DisplayStyle.None;
            set => this.SetDisplay(value);
        }
    }
}
