using System;
using System.Security.Cryptography;
using System.Text;

namespace Highrise
{
    // Ids derived from content: the same text always gives the same id, so caches can key by it.
    public partial struct ObjectId
    {
        /// <summary>An id other than Empty.</summary>
        public bool IsValid => !Equals(Empty);

        /// <summary>The id of a text: the first twelve bytes of its UTF-8 text's SHA-256.</summary>
        public static ObjectId FromContent(string content)
        {
            Span<byte> hash = stackalloc byte[32];
            SHA256.HashData(Encoding.UTF8.GetBytes(content ?? string.Empty), hash);
            return new ObjectId(
                BitConverter.ToInt32(hash.Slice(0, 4)),
                BitConverter.ToInt32(hash.Slice(4, 4)),
                BitConverter.ToInt32(hash.Slice(8, 4)));
        }

        /// <summary>The id a text names: a 24 digit hex id as it reads, any other text's content id.</summary>
        public ObjectId(string id)
        {
            this = TryParse(id, out var parsed) ? parsed : FromContent(id);
        }

        /// <summary>The id of a text by its SHA-256 (see FromContent).</summary>
        public static ObjectId Sha256String(string text) => FromContent(text);
    }

    /// <summary>Content ids of texts and JSON.</summary>
    public static class ObjectIdContentExtensions
    {
        /// <summary>The content id of a text (see ObjectId.FromContent).</summary>
        public static ObjectId ToObjectId(this string content) => ObjectId.FromContent(content);

        /// <summary>The content id of a JSON value, from its compact text.</summary>
        public static ObjectId GetObjectId(this Newtonsoft.Json.Linq.JToken token)
            => ObjectId.FromContent(token?.ToString(Newtonsoft.Json.Formatting.None));
    }
}
