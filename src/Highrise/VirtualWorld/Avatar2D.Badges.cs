using System.Linq;

namespace Highrise.VirtualWorld
{
	public partial class Avatar2D
	{
		/// <summary>The avatar of the user with that id in the current room; false when it has none.</summary>
		public static bool TryGet(string userId, out Avatar2D avatar)
		{
			avatar = string.IsNullOrEmpty(userId) ? null : Room.Current?.Avatars.Values.FirstOrDefault(a => a != null && a.UserId == userId);
			return avatar != null;
		}

		/// <summary>The user the avatar shows.</summary>
		public User UserData => User;

		/// <summary>
		/// The badge the avatar shows to users who don't own the room: its name badge on a label of
		/// its own; null when it has no badge, or when the owner's view is asked for.
		/// </summary>
		public NonOwnerUserBadgeEvents GetGrifterUserNameBadge(bool nonOwner)
		{
			if (!nonOwner || NameBadge == UserNameBadge.None)
				return null;
			return new NonOwnerUserBadgeEvents(NameBadge);
		}
	}
}
