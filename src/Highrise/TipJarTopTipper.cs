/*
 * Wraps one top-tipper entry from the network message as a user and the total amount that user
 * tipped.
 */
namespace Highrise
{
	public partial class TipJarTopTipper
	{
		private User user;

		private CurrencyCost totalTipped;

		public User User { get { return user; } private set { user = value; } }

		public CurrencyCost TotalTipped { get { return totalTipped; } private set { totalTipped = value; } }

		public TipJarTopTipper(fbs.room.TipJarTopTipper topTipper)
		{
			// The user is null when the entry carries no user.
			User = topTipper.User is { } userData ? new User(userData) : null;
			TotalTipped = CurrencyCost.From(topTipper.TotalTipped);
		}
	}
}
