namespace Highrise.UI
{
    /// <summary>An alert to show (UIController.ShowAlert): its title, message and button.</summary>
    public class UIAlertConfig
    {
        public UISimpleText title;
        public UISimpleText message;
        public UIAlertButtonConfig buttona;
    }
}
