using System;

namespace Highrise.Assets
{
    /// <summary>
    /// Asset URLs: "&lt;scheme&gt;://&lt;context&gt;/&lt;identifier&gt;/&lt;extension&gt;/", where the
    /// context is the scheme, host and any folders, and the identifier names the asset in it.
    /// </summary>
    public static class AssetUrl
    {
        /// <summary>
        /// The URL in its one spelling: trimmed, scheme and host in lower case, with a closing
        /// slash. Throws for a URL that is not absolute.
        /// </summary>
        public static string Validate(string url)
        {
            if (string.IsNullOrWhiteSpace(url) || !Uri.TryCreate(url.Trim(), UriKind.Absolute, out Uri uri))
            {
                throw new ArgumentException($"'{url}' is not an absolute asset URL.", nameof(url));
            }
            string text = uri.AbsoluteUri;
            return text.EndsWith("/", StringComparison.Ordinal) ? text : text + "/";
        }

        /// <summary>
        /// Splits a URL into its context (all but the last path segment) and identifier (the last
        /// segment, before any extension segment that ends the URL).
        /// </summary>
        public static void Parse(string url, out string context, out string identifier)
        {
            string path = (url ?? string.Empty).TrimEnd('/');
            int cut = path.LastIndexOf('/');
            if (cut >= 0 && path.Substring(cut + 1).StartsWith(".", StringComparison.Ordinal))
            {
                // A trailing extension segment ("/.clothing") is not part of the identifier.
                path = path.Substring(0, cut);
                cut = path.LastIndexOf('/');
            }
            int schemeEnd = path.IndexOf("://", StringComparison.Ordinal);
            if (cut < 0 || (schemeEnd >= 0 && cut <= schemeEnd + 2))
            {
                context = path;
                identifier = string.Empty;
                return;
            }
            context = path.Substring(0, cut);
            identifier = path.Substring(cut + 1);
        }

        /// <summary>Builds the URL of an identifier in a context, with its extension segment.</summary>
        public static string Create(string context, string identifier, string extension)
        {
            string url = context.TrimEnd('/') + "/" + identifier.Trim('/') + "/";
            return string.IsNullOrEmpty(extension) ? url : url + extension.Trim('/') + "/";
        }
    }
}
