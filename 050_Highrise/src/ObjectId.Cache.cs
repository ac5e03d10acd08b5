namespace Highrise
{
    // Ids derived from an id and a key, for cache entries keyed by several parts.
    public partial struct ObjectId
    {
        /// <summary>
        /// The id of the key under this id: the same parts and key always give the same id.
        /// </summary>
        public ObjectId Child(string key)
        {
            // FNV-1a over the key's characters, spread over the three parts.
            uint hash = 2166136261;
            foreach (char c in key ?? string.Empty)
            {
                hash = (hash ^ c) * 16777619;
            }

            return Child(unchecked((int)hash));
        }

        public ObjectId Child(int key)
        {
            unchecked
            {
                int a = (_a * 31) ^ key;
                int b = (_b * 31) ^ (key * 16777619);
                int c = (_c * 31) ^ (key * 374761393);
                return new ObjectId(a, b, c);
            }
        }
    }

    public static class ObjectIdVersionExtensions
    {
        /// <summary>
        /// Stamps a version on the id, so ids stamped with another version differ.
        /// </summary>
        public static void SetVersion(ref this ObjectId id, int version)
        {
            id = id.Child(version);
        }
    }
}
