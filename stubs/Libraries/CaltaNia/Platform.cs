// Stand-in for the CaltaNia platform helpers (CaltaNia.Platform): the share sheet. There is no platform share UI here; a share is logged.
using UnityEngine;

namespace CaltaNia.Platform
{
	public static class Share
	{
		/// <summary>Offers text and a link to the platform's share sheet.</summary>
		public static void Present(string title, string url) => Debug.Log($"[Share] {title} {url}");
	}
}
