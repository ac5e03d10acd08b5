namespace Highrise.UI
{
    /// <summary>Runs a notice's fade: it comes in fully, as a toast.</summary>
    public static class TweenyController
    {
        public static void Start(StatusView view)
        {
            view.Opacity = 1;
            Highrise.Notifications.Toast.Show(view.Title);
        }
    }
}
