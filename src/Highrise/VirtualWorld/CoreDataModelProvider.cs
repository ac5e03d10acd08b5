namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The client's data sources that room characters read: the loaded emotes.
    /// </summary>
    public sealed class CoreDataModelProvider
    {
        public static CoreDataModelProvider Shared { get; } = new CoreDataModelProvider();

        public EmoteDataSource EmoteDataSource { get; } = new EmoteDataSource();
    }
}
