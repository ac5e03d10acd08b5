using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppunity.libwebp.Interop {
	// Namespace: unity.libwebp.Interop

	/// <summary>
	/// libwebp's WebPAnimDecoder: the opaque state of an animated WebP decoder. It is only ever
	/// held by pointer (the decoder wrapper keeps one), so it has no fields here.
	/// </summary>
	[OriginalName("unity.webp.dll", "unity.libwebp.Interop", "WebPAnimDecoder")]
	[StructLayout(LayoutKind.Sequential)]
	public struct WebPAnimDecoder {
	}
}
