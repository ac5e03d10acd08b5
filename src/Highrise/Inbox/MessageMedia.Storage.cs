using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Highrise.Inbox
{
    public partial class MessageMedia
    {
        /// <summary>The address the media's file is downloaded from (its media URL).</summary>
        public string StorageUrl => MediaUrl;

        /// <summary>
        /// The file name at the end of the media URL's path; empty when there is no URL.
        /// </summary>
        public string FileName
        {
            get
            {
                if (string.IsNullOrEmpty(MediaUrl))
                    return string.Empty;
                var path = Uri.TryCreate(MediaUrl, UriKind.Absolute, out var uri) ? uri.AbsolutePath : MediaUrl;
                return Path.GetFileName(path);
            }
        }

        /// <summary>
        /// Eight hex digits from the media URL's SHA-256, telling apart files that share a name.
        /// </summary>
        public string Hash
        {
            get
            {
                var digest = SHA256.HashData(Encoding.UTF8.GetBytes(MediaUrl ?? string.Empty));
                return Convert.ToHexString(digest, 0, 4).ToLowerInvariant();
            }
        }
    }
}
