namespace Highrise.Core
{
    /// <summary>
    /// One piece of the client's content: its definition, and its asset (an IapAsset for content
    /// the store sells, else null).
    /// </summary>
    public class Content<T> where T : ItemDefinition
    {
        public T Definition { get; }
        public object Asset { get; }

        public Content(T definition, object asset)
        {
            Definition = definition;
            Asset = asset;
        }
    }
}
