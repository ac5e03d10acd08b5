using System;
using System.Security.Cryptography;
using System.Text;

namespace Highrise
{
    // Ids made from values and argument lists, for cache entries keyed by what they were made
    // from (a name, a size, a mode...): the same values always give the same id.
    public partial struct ObjectId
    {
        /// <summary>The id of a value: the content id of its text ("null" for none).</summary>
        public ObjectId(object value)
        {
            this = FromContent(value?.ToString() ?? "null");
        }

        /// <summary>The id of what an id names as an asset of that type.</summary>
        public ObjectId(ObjectId id, Type type)
        {
            this = id.Child(type?.FullName);
        }

        /// <summary>
        /// The id of a run of bytes under a prefix and a name: the first twelve bytes of the
        /// SHA-256 over the prefix's text, the bytes and the name's text.
        /// </summary>
        public ObjectId(string prefix, byte[] bytes, int offset, int count, string name)
        {
            using var sha = IncrementalHash.CreateHash(HashAlgorithmName.SHA256);
            sha.AppendData(Encoding.UTF8.GetBytes(prefix ?? string.Empty));
            if (bytes != null)
                sha.AppendData(bytes, offset, count);
            sha.AppendData(Encoding.UTF8.GetBytes(name ?? string.Empty));
            var hash = sha.GetHashAndReset();
            this = new ObjectId(BitConverter.ToInt32(hash, 0), BitConverter.ToInt32(hash, 4), BitConverter.ToInt32(hash, 8));
        }

        /// <summary>The id of a name joined with an id (the name's content id, keyed by the id).</summary>
        public static ObjectId Combine(string name, ObjectId id) => FromContent(name).Child(id.ToString());

        /// <summary>This id with one more argument (by its text) added to what it was made from.</summary>
        public ObjectId WithArguments<T>(T argument) => Child(argument?.ToString() ?? "null");

        /// <summary>This id keyed by a number.</summary>
        public ObjectId With(int key) => Child(key);

        /// <summary>This id keyed by a hash (by its text).</summary>
        public ObjectId With(UnityEngine.Hash128 hash) => Child(hash.ToString());

        /// <summary>This id keyed by a number as content (its text), unlike With, which keys by the value.</summary>
        public ObjectId WithContent(int content) => Child(content.ToString());

        /// <summary>This id keyed by another id.</summary>
        public ObjectId WithContent(ObjectId content) => Child(content.ToString());
    }
}
