using System;

namespace Highrise.Feed
{
	public partial class UserPost
	{
		/// <summary>The profile of the world the post is of (null for a post of no world).</summary>
		public WorldProfile OwnerWorld => World == null ? null : new WorldProfile(World);

		/// <summary>The author's profile as last fetched (null when it was not).</summary>
		public UserProfile Profile => HighriseContent.Instance.GetUserProfile(Author?.Id);

		/// <summary>When the post was last edited; null when it never was.</summary>
		public DateTime? LastUpdatedAt => EditedAt > CreatedAt ? EditedAt : null;
	}
}
