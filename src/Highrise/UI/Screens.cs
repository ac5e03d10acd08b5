using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>Opens screens: each is added to the application's views and pushed on the stack.</summary>
    public static class Screens
    {
        /// <summary>The saved looks screen, by name (as tracking reports it).</summary>
        public const string SavedLooks = "saved_looks";

        public static Task<TScreen> PushScreen<TScreen>() where TScreen : UIScreen
        {
            var screen = UIApplication.AddView<TScreen>();
            ScreenManager.instance.Push(screen);
            return Task.FromResult(screen);
        }
    }
}
