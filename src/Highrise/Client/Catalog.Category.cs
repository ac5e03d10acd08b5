namespace Highrise.Client
{
    public static partial class Catalog
    {
        /// <summary>The item kept under id when it is of the category (any item for None); null otherwise.</summary>
        public static Item GetItem(string id, Services.Category category) =>
            GetItem(id) is { } item && (category == Services.Category.None || item.Type.ToString() == category.ToString()) ? item : null;
    }
}
