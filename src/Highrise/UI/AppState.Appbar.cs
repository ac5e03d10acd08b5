namespace Highrise.UI
{
    public partial class AppState
    {
        /// <summary>The game screen the state shows.</summary>
        public GameScreenType ScreenType { get; set; }

        /// <summary>The state's app bar: the state its back button returns to.</summary>
        public AppBar Appbar { get; } = new AppBar();

        /// <summary>The state the app bar goes back to; null at the first state.</summary>
        public AppState Back() => Appbar.Previous;

        public class AppBar
        {
            /// <summary>The state shown before this one; null at the first.</summary>
            public AppState Previous { get; set; }
        }
    }
}
