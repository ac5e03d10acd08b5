namespace Highrise.Shop
{
    /// <summary>A store product's id; an empty one names no product.</summary>
    public readonly struct StoreProductId
    {
        public StoreProductId(string id)
        {
            Id = id;
        }

        public string Id { get; }

        public bool IsValid => !string.IsNullOrEmpty(Id);
    }
}
