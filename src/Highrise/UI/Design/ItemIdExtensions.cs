using System;

namespace Highrise.UI.Design
{
	/// <summary>
	/// Item ids: the catalog's verified items carry a GUID id, older items a name.
	/// </summary>
	internal static class ItemIdExtensions
	{
		public static bool IsVerified(this string itemId) => Guid.TryParse(itemId, out _);
	}
}
