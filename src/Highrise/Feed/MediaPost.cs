/*
 * Holds a photo or video feed post's media urls, read from the post's data union at construction
 * and again on each Update; data of any other kind leaves the urls untouched. Carousel page, video
 * time and pause state are plain fields the viewer keeps for itself.
 */
using UnityEngine;
using fbs.feed;
using Google.FlatBuffers;

namespace Highrise.Feed
{
	public partial class MediaPost : UserPost
	{
		/// <summary>
		/// Zero while no urls have been read.
		/// </summary>
		public int MediaUrlCount => MediaUrls?.Length ?? 0;

		public string[] MediaUrls { get; private set; }
		
		public int CarouselPageIndex;

		public double VideoTimestamp;

		public bool VideoIsPaused;

		public string GetThumbnailUrl()
		{
			// The first url serves as the thumbnail; MediaUrls is only ever set from a non-empty
			// list, so index 0 exists whenever it is not null.
			return MediaUrls != null ? MediaUrls[0] : null;
		}

		private bool IsDesktop() => false;

		private string GetPhotoThumbnailUrl()
		{
			return null;
		}

		public override void Update(fbs.feed.Post post)
		{
			UpdateInternal(post);
		}

		private void UpdateInternal(fbs.feed.Post post)
		{
			FeedPostUnion data = post.FeedPostDataType;

			switch (data.Value)
			{
				case PhotoPostData photoPostData:
					{
						if (photoPostData.MediaUrlsArrayLength > 0)
						{
							MediaUrls = new string[photoPostData.MediaUrlsArrayLength];
							for (int i = 0; i < photoPostData.MediaUrlsArrayLength; i++)
							{
								var mediaUrl = photoPostData.MediaUrlsArray(i);
								MediaUrls[i] = mediaUrl.Url;
							}
						}

						break;
					}
				
				case VideoPostData videoPostData:
					if (videoPostData.MediaUrlsArrayLength > 0)
					{
						MediaUrls = new string[videoPostData.MediaUrlsArrayLength];
						for (int i = 0; i < videoPostData.MediaUrlsArrayLength; i++)
						{
							var mediaUrl = videoPostData.MediaUrlsArray(i);
							MediaUrls[i] = mediaUrl.Url;
						}
					}

					break;
			}
		}

		public MediaPost(fbs.feed.Post post) : base(post)
		{
			UpdateInternal(post);
		}
	}
}
