namespace Highrise
{
    /// <summary>
    /// Where a saved outfit is kept.
    /// </summary>
    public class OutfitPersistence
    {
        public PersistenceLevel SaveLevel { get; set; }
    }
}
