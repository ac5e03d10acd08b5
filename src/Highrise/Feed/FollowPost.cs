/*
 * Feed post holding a follow suggestion on top of the base post fields.
 */
using UnityEngine;
using fbs.feed;
using Google.FlatBuffers;

namespace Highrise.Feed
{
	public class FollowPost : Post
	{
		public UserSuggestion UserSuggestion { get; set; }

		public FollowPost(fbs.feed.Post post) : base(post)
		{
		}
	}
}
