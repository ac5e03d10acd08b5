using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise
{
	/// <summary>
	/// The web pages' addresses: a root (a host, with or without its scheme) and a path under it.
	/// </summary>
	public static class web
	{
		/// <summary>
		/// The page at path under root, with the query's pairs after it; a root without a scheme
		/// takes https.
		/// </summary>
		public static string GetUrl(string root, string path, IDictionary<string, string> query = null)
		{
			string baseUrl = root.Contains("://") ? root : "https://" + root;
			string url = baseUrl.TrimEnd('/') + "/" + (path ?? string.Empty).TrimStart('/');

			if (query == null || query.Count == 0)
			{
				return url;
			}

			string pairs = string.Join("&", query.Where(pair => pair.Value != null)
				.Select(pair => Uri.EscapeDataString(pair.Key) + "=" + Uri.EscapeDataString(pair.Value)));
			return pairs.Length == 0 ? url : url + (url.Contains('?') ? "&" : "?") + pairs;
		}

		/// <summary>
		/// Whether url is on root's host (and, unless anyScheme, under its scheme).
		/// </summary>
		public static bool UrlMatchesBaseUrl(string root, string url, bool anyScheme)
		{
			if (!Uri.TryCreate(GetUrl(root, null), UriKind.Absolute, out Uri rootUri) ||
			    !Uri.TryCreate(url, UriKind.Absolute, out Uri uri))
			{
				return false;
			}

			return string.Equals(rootUri.Host, uri.Host, StringComparison.OrdinalIgnoreCase) &&
			       (anyScheme || rootUri.Scheme == uri.Scheme);
		}
	}
}
