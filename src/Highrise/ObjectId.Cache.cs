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

        /// <summary>
        /// A builder that collects numbered parts under a prefix; it converts to the id of its
        /// parts, taken in slot order.
        /// </summary>
        public static Builder Get(int prefix) => new Builder(prefix);

        public sealed class Builder
        {
            private readonly int _prefix;
            private readonly System.Collections.Generic.SortedDictionary<int, object> _parts = new System.Collections.Generic.SortedDictionary<int, object>();

            public Builder(int prefix)
            {
                _prefix = prefix;
            }

            /// <summary>The number of slots set.</summary>
            public int Count => _parts.Count;

            /// <summary>Sets the slot's part, replacing the one it held.</summary>
            public void Set(string value, int slot) => _parts[slot] = value;

            public void Set(int value, int slot) => _parts[slot] = value;

            /// <summary>The slot's part in its text form, when the slot is set.</summary>
            public bool Get(int slot, out string value)
            {
                if (_parts.TryGetValue(slot, out object part))
                {
                    value = part.ToString();
                    return true;
                }

                value = null;
                return false;
            }

            public ObjectId ToObjectId()
            {
                ObjectId id = Empty.Child(_prefix);
                foreach (var part in _parts)
                {
                    id = id.Child(part.Key);
                    id = part.Value is int number ? id.Child(number) : id.Child((string)part.Value);
                }

                return id;
            }

            public static implicit operator ObjectId(Builder builder) => builder.ToObjectId();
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
