using System;
using System.Security.Cryptography;
using System.Text;

namespace Highrise
{
    public partial struct ObjectId
    {
        /// <summary>
        /// The id a URL is known by: the first twelve bytes of the MD5 hash of its text, so the
        /// same URL always gives the same id.
        /// </summary>
        public static ObjectId Create(string url)
        {
            byte[] hash = MD5.HashData(Encoding.UTF8.GetBytes(url ?? string.Empty));
            return new ObjectId(BitConverter.ToInt32(hash, 0), BitConverter.ToInt32(hash, 4), BitConverter.ToInt32(hash, 8));
        }

        /// <summary>A name made of the prefix and the id ("InlineAsset_5f1c...").</summary>
        public string ConstructName(string prefix)
        {
            return prefix + ToString();
        }
    }

    public static class ObjectIdUrlExtensions
    {
        /// <summary>The id the URL is known by (ObjectId.Create).</summary>
        public static ObjectId UrlToObjectId(this string url) => ObjectId.Create(url);
    }
}
