using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppunity.libwebp.Interop {
	// Namespace: unity.libwebp.Interop

	/// <summary>
	/// libwebp's WebPAnimInfo, a blittable value: what an animated WebP decoder reports about the
	/// animation (canvas size, loop count, background colour, frame count), laid out as the C struct.
	/// </summary>
	[OriginalName("unity.webp.dll", "unity.libwebp.Interop", "WebPAnimInfo")]
	[StructLayout(LayoutKind.Sequential)]
	public unsafe struct WebPAnimInfo {
		public uint canvas_width;
		public uint canvas_height;
		/// <summary>Zero means the animation loops forever.</summary>
		public uint loop_count;
		public uint bgcolor;
		public uint frame_count;
		/// <summary>Reserved by libwebp.</summary>
		public fixed uint pad[4];
	}
}
