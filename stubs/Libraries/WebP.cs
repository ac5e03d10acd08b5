// Stand-in for the libwebp interop of unity.webp (unity.libwebp.Interop): the animated-decoder handle and its info struct that AnimatedWebPDecoder holds. No decoder is here: nothing creates a WebPAnimDecoder.
namespace unity.libwebp.Interop
{
	/// <summary>libwebp's opaque animation decoder, only ever handled through a pointer.</summary>
	public struct WebPAnimDecoder
	{
	}

	/// <summary>libwebp's WebPAnimInfo: canvas size, loop count, background colour and frame count.</summary>
	public struct WebPAnimInfo
	{
		public uint canvas_width;
		public uint canvas_height;
		public uint loop_count;
		public uint bgcolor;
		public uint frame_count;
	}
}
