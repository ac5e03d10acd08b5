namespace Highrise.UI
{
    public partial class UISettingRadioButton
    {
        /// <summary>
        /// Names the button within its group: its element name.
        /// </summary>
        public string Id => name;

        /// <summary>
        /// Checks the button (or clears it) without running its callback.
        /// </summary>
        public void SetValue(bool value = true)
        {
            isChecked = value;
        }
    }
}
