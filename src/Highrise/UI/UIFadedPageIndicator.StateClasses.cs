namespace Highrise.UI
{
    public partial class UIFadedPageIndicator
    {
        /// <summary>State class of the marker of the page shown.</summary>
        private const string UssStateSelected = UssFadedIndicator + "--selected";

        /// <summary>State class of the markers of the other pages.</summary>
        private const string UssStateUnselected = UssFadedIndicator + "--unselected";
    }
}
