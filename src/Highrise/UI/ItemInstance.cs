namespace Highrise.UI
{
    /// <summary>
    /// An item as its instances are addressed.
    /// </summary>
    public static class ItemInstance
    {
        public static class Format
        {
            /// <summary>The id under the prefix: the prefix followed by the id.</summary>
            public static string EncodeId(string prefix, string id) => prefix + id;
        }
    }
}
