using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Highrise.Feed
{
	public partial class MediaPost
	{
		/// <summary>A video of the post: its page, and whether it starts playing when its page shows.</summary>
		public class PostVideo
		{
			public PostVideo(int index, bool immediatePlay)
			{
				Index = index;
				ImmediatePlay = immediatePlay;
			}

			public int Index { get; }
			public bool ImmediatePlay { get; }
		}

		/// <summary>The post's videos, by page.</summary>
		public class PostVideos : IEnumerable<PostVideo>
		{
			private readonly List<PostVideo> _videos;

			public PostVideos(IEnumerable<PostVideo> videos)
			{
				_videos = videos.ToList();
			}

			/// <summary>The video on the page at index, when that page is a video.</summary>
			public bool TryGet(int index, out PostVideo video)
			{
				video = _videos.FirstOrDefault(v => v.Index == index);
				return video != null;
			}

			public IEnumerator<PostVideo> GetEnumerator() => _videos.GetEnumerator();

			IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
		}

		private string[] _images;

		/// <summary>
		/// The post's videos: each page of a video post, starting as it shows unless the post's video
		/// was left paused.
		/// </summary>
		public PostVideos Videos => new PostVideos(Type == fbs.feed.PostType.Video
			? Enumerable.Range(0, MediaUrlCount).Select(i => new PostVideo(i, !VideoIsPaused))
			: Enumerable.Empty<PostVideo>());

		/// <summary>The post's media addresses, in page order.</summary>
		public IReadOnlyList<string> Urls => MediaUrls ?? Array.Empty<string>();

		/// <summary>What the post tells of its media.</summary>
		public PostMetadata PostMetadata => new PostMetadata(Urls);

		/// <summary>The addresses of the pages' pictures fetched so far (null where a page's is not).</summary>
		public IReadOnlyList<string> Images => _images ??= new string[MediaUrlCount];

		/// <summary>
		/// Fetches the picture of the page at index (kept by the image assets) and gives its address;
		/// null when there is none or it fails to load.
		/// </summary>
		public async Task<string> FetchImageAsync(int index)
		{
			if (index < 0 || index >= MediaUrlCount)
				return null;
			var images = (string[])Images;
			if (images[index] != null)
				return images[index];
			try
			{
				await ImageAsset.LoadAsync(MediaUrls[index], null, ImageResizeMode.None, ImageCropArea.Full);
			}
			catch (Exception)
			{
				return null;
			}
			return images[index] = MediaUrls[index];
		}

		/// <summary>
		/// Edits the post's caption; done hears whether the server took the edit. The protocol's
		/// edit carries no mentions, so the caption's mentions stay in its text only.
		/// </summary>
		public async void Edit(string caption, string[] mentions, Action<CaltaNia.Result<CaltaNia.FaultedError>> done)
		{
			try
			{
				await Highrise.UI.UpdatePost.UpdatePostWithID(Id, caption, IsHidden(), false, default, null, null);
				done?.Invoke(CaltaNia.Result<CaltaNia.FaultedError>.Success());
			}
			catch (Exception exception)
			{
				done?.Invoke(CaltaNia.Result<CaltaNia.FaultedError>.Faulted(new CaltaNia.FaultedError(exception.Message, exception)));
			}
		}

		/// <summary>Loads the pictures of the count pages from index on, ahead of their showing.</summary>
		public void Embiggen(int index, int count)
		{
			for (var i = Math.Max(0, index); i < Math.Min(MediaUrlCount, index + count + 1); i++)
				_ = FetchImageAsync(i);
		}
	}
}
