namespace Highrise.UI.World.Signals
{
    /// <summary>
    /// Whether a world is loading: Game sets loadingGlobal when a world starts loading and clears
    /// it when the world has loaded.
    /// </summary>
    public sealed class IsLoading
    {
        public static IsLoading Instance { get; } = new IsLoading();

        public bool loadingGlobal;
    }
}
