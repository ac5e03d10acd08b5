using System.Collections;
using System.Collections.Generic;

namespace Highrise.Feed
{
	/// <summary>One media of a post: the url it streams from and its place in the post's album.</summary>
	public partial class PostMedia : IEnumerable<MediaContent>
	{
		public string Stream { get; }

		public int Index { get; }

		public PostMedia(string stream, int index)
		{
			Stream = stream;
			Index = index;
		}

		private MediaContent[] _content;

		/// <summary>The media as content: its stream's picture.</summary>
		private MediaContent[] Content => _content ??= new[] { new MediaContent { Thumbnail = new MediaFile { MediaUrl = Stream } } };

		public int Length => Content.Length;

		public MediaContent this[int index] => Content[index];

		public IEnumerator<MediaContent> GetEnumerator() => ((IEnumerable<MediaContent>)Content).GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		public static implicit operator MediaContent[](PostMedia media) => media?.Content;
	}
}
