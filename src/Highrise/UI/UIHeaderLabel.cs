namespace Highrise.UI
{
    /// <summary>
    /// The title label of a navigation bar.
    /// </summary>
    public class UIHeaderLabel : UILabel
    {
        public const string UssHeaderLabel = "header-label";

        public UIHeaderLabel()
        {
            AddToClassList(UssHeaderLabel);
        }
    }
}
