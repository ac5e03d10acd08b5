namespace Highrise
{
    // Holding a character asset found in the cache.
    public partial class CharacterAsset
    {
        /// <summary>Takes one more reference on the asset (the same as AddRef).</summary>
        public void AddReference() => AddRef();
    }
}
