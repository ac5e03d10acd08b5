/*
 * Builds web portal URLs. BuildUrl adds a trailing slash to the host, strips one leading slash
 * from the path, and adds https when no scheme is present. BuildTokenUrl puts a token into the
 * query of a fixed path on the portal host, optionally under a subdomain.
 */
using System;
using JetBrains.Annotations;

namespace Highrise
{
    public static class WebPageUrlBuilder
    {
        private const string DefaultHost = "portal.example";
        private const string TokenPath = "account/token";

        [UsedImplicitly]
        public static string BuildUrl(string host, string path)
        {
            // Null or empty arguments throw ArgumentNullException, while whitespace-only ones pass
            // this check and throw ArgumentOutOfRangeException after trimming.
            if (string.IsNullOrEmpty(host))
            {
                throw new ArgumentNullException(nameof(host));
            }

            host = host.Trim();

            if (host.Length == 0)
            {
                throw new ArgumentOutOfRangeException(nameof(host));
            }

            if (string.IsNullOrEmpty(path))
            {
                throw new ArgumentNullException(nameof(path));
            }

            path = path.Trim();

            if (path.Length == 0)
            {
                throw new ArgumentOutOfRangeException(nameof(path));
            }

            if (host.EndsWith("/") == false)
            {
                host += "/";
            }

            if (path.StartsWith("/"))
            {
                path = path[1..];
            }
            
            if (host.StartsWith("https://") == false && host.StartsWith("http://") == false)
            {
                host = "https://" + host;
            }
            
            return host + path;
        }
        
        public static string BuildTokenUrl(string hostPrefix, string token)
        {
            if (string.IsNullOrEmpty(token))
            {
                throw new ArgumentNullException(nameof(token));
            }
            
            var builder = new UriBuilder("https",
                string.IsNullOrEmpty(hostPrefix) ? DefaultHost : $"{hostPrefix}.{DefaultHost}");

            builder.Path = TokenPath;
            builder.Query = $"token={token}";
            return builder.ToString();
        }
    }
}
