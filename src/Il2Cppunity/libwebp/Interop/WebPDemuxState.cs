/*
 * Mirrors the demux parsing states of unity.webp.dll as signed ints, which lets the error state be
 * negative.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppunity.libwebp.Interop {
	// Namespace: unity.libwebp.Interop
	
	[OriginalName("unity.webp.dll", "unity.libwebp.Interop", "WebPDemuxState")]
	public enum WebPDemuxState : int {
		/// <summary>
		/// This is the only negative member, and the other values rise as parsing moves forward.
		/// </summary>
		WEBP_DEMUX_PARSE_ERROR = -1,
		WEBP_DEMUX_PARSING_HEADER = 0,
		WEBP_DEMUX_PARSED_HEADER = 1,
		WEBP_DEMUX_DONE = 2,
	}
}
