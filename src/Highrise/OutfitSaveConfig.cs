namespace Highrise
{
    /// <summary>
    /// How a user's outfit is saved: where it is kept.
    /// </summary>
    public class OutfitSaveConfig
    {
        public OutfitPersistence Persistence { get; } = new OutfitPersistence();
    }
}
