/*
 * Media post that also reads the room it points to from the room post data, both on construction
 * and on every Update.
 */
using UnityEngine;
using fbs.feed;
using Google.FlatBuffers;

namespace Highrise.Feed
{
	public class RoomPost : MediaPost
	{
		public RoomInfo Room
		{
			get; private set;
		}

		public override void Update(fbs.feed.Post post)
		{
			UpdateInternal(post);
		}

		private void UpdateInternal(fbs.feed.Post post)
		{
			Room = null;

			var postData = post.FeedPostDataAsRoomPostData().Value;

			// Value throws when the post data has no world.
			var worldInfo = postData.World.Value;
			Room = new RoomInfo( worldInfo );
		}

		public RoomPost(fbs.feed.Post post) : base(post)
		{
			UpdateInternal(post);
		}
	}
}
