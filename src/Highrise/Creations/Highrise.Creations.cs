/*
 * Holds a read-only GameItem array and a HasMore flag, and can be constructed from either of two
 * fbs user message types.
 */
using Highrise;
using Highrise.Client.DataLoading;
using fbs.networking.socket.user;

namespace Highrise.Creations
{
	public class UserDesignedItems
	{
		public UserDesignedItems(fbs.networking.socket.user.UserDesignedItems fbs) {}
		public UserDesignedItems(fbs.networking.socket.user.GetCreatedItemsResponse fbs) {}

		/// <summary>
		/// Get-only, so only a constructor of this class can assign it.
		/// </summary>
		public GameItem[] Items { get; }
		public bool HasMore { get; }
	}
}
