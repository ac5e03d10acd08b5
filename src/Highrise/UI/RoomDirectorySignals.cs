namespace Highrise.UI
{
    /// <summary>The room directory is bound and ready.</summary>
    public struct DirectoryReady : ISignal
    {
        public UIRoomDirectory Directory;

        public DirectoryReady(UIRoomDirectory directory) => Directory = directory;
    }

    /// <summary>Asks for the content languages the directory lists.</summary>
    public struct ContentLanguagesRequested : ISignal
    {
    }

    /// <summary>A screen was entered (or left): which, and whether it is embedded in another.</summary>
    public struct TimeSpentScreenEntered : ISignal
    {
        public TimeSpentScreen Screen;
        public bool Entered;
        public bool Embedded;

        public TimeSpentScreenEntered(TimeSpentScreen screen, bool entered, bool embedded)
        {
            Screen = screen;
            Entered = entered;
            Embedded = embedded;
        }
    }

    /// <summary>A view asks the view it stands in to navigate to Destination.</summary>
    public struct ParentNavigationRequested : ISignal
    {
        public string Destination;

        public ParentNavigationRequested(string destination) => Destination = destination;
    }

    /// <summary>Where the home is asked for from: the main directory, or one embedded in another view.</summary>
    public enum NavigateHomeEntryPoint
    {
        Main,
        Embedded
    }

    /// <summary>Going home, and from where.</summary>
    public class NavigateHomeIntent
    {
        public NavigateHomeEntryPoint EntryPoint { get; }

        public NavigateHomeIntent(NavigateHomeEntryPoint entryPoint) => EntryPoint = entryPoint;
    }

    /// <summary>The intent of the navigation to a TIntent, kept until it is carried out.</summary>
    public class NavigateToIntent<TIntent>
    {
        public static NavigateToIntent<TIntent> Instance { get; } = new NavigateToIntent<TIntent>();

        public TIntent Intent { get; set; }
    }
}
