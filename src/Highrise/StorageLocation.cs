namespace Highrise
{
    /// <summary>Where the app keeps files: its saved data, its own data, or its cache.</summary>
    public enum StorageLocation
    {
        Persistent,
        Application,
        Cache
    }
}
