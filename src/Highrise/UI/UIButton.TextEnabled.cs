namespace Highrise.UI
{
    public partial class UIButton
    {
        /// <summary>
        /// Enables or disables the button (a disabled button and its text show the disabled
        /// style and take no presses).
        /// </summary>
        public void SetTextEnabled(bool enable) => SetEnabled(enable);
    }
}
