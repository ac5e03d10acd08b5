using System.Collections.Generic;

namespace Highrise.Feed
{
	public abstract partial class Post
	{
		/// <summary>
		/// Adds the likes of this post that the client knows of to likes: the local user's own,
		/// when the post says they liked it.
		/// </summary>
		public void GetLikes(List<Author> likes)
		{
			if (this is UserPost { Liked: true } && User.Local is { } user)
				likes.Add(new Author { Name = user.Name, Id = user.Id, Sequence = likes.Count });
		}
	}
}
