namespace Highrise.UI
{
    public partial class UIWorldLoading
    {
        /// <summary>
        /// Stops the delayed indicator timer, if one runs, and hides the indicator.
        /// </summary>
        private void HideIndicator()
        {
            _loadingIndicatorTimer?.Stop();
            _loadingIndicatorTimer = null;
            _loadingIndicator.SetDisplay(false);
        }
    }
}
