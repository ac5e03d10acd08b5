namespace Highrise.UI
{
    public partial class UISettingRadioButton
    {
        /// <summary>
        /// USS class of the round element that takes the presses and shows the checked state.
        /// </summary>
        const string UssRadioElement = "setting-radio-button__radio";
        const string UssChecked = "setting-radio-button--checked";

        /// <summary>
        /// Whether this is the chosen button of its group; styles show it through the checked
        /// class on the row.
        /// </summary>
        public bool isChecked
        {
            get => ClassListContains(UssChecked);
            set => EnableInClassList(UssChecked, value);
        }
    }
}
