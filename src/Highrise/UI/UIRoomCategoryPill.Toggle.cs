namespace Highrise.UI
{
    public partial class UIRoomCategoryPill
    {
        private const string UssOn = "room-category-pill--on";

        /// <summary>
        /// Whether the pill shows as the selected category.
        /// </summary>
        public UIToggle.ToggleValue ToggleValue { get; private set; }

        /// <summary>
        /// Sets the value from code, as the picker does for every pill when the selection changes.
        /// </summary>
        public void ChangeToggleValue(UIToggle.ToggleValue value) => SetToggleValue(value, UIToggle.Source.Code);

        /// <summary>
        /// Sets the value and shows it through the pill's "on" USS class; the pill looks the same
        /// whichever source set it.
        /// </summary>
        public void SetToggleValue(UIToggle.ToggleValue value, UIToggle.Source source)
        {
            ToggleValue = value;
            EnableInClassList(UssOn, value == UIToggle.ToggleValue.On);
        }
    }
}
