using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// Goes to a link: the app's executor opens it (a page of the app, or a web page).
    /// </summary>
    public static class Browser
    {
        public static Task GoAsync(string link)
        {
            Module.Get<IAppCommandExecutor>().Execute(new AppOpenUrl { url = link });
            return Task.CompletedTask;
        }
    }
}
