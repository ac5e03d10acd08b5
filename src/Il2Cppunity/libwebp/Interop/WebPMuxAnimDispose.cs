/*
 * Mirrors the two disposal choices for animation frames in unity.webp.dll as uint values; zero,
 * WEBP_MUX_DISPOSE_NONE, is the default value of the type.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppunity.libwebp.Interop {
	// Namespace: unity.libwebp.Interop
	
	[OriginalName("unity.webp.dll", "unity.libwebp.Interop", "WebPMuxAnimDispose")]
	public enum WebPMuxAnimDispose : uint {
		WEBP_MUX_DISPOSE_NONE = 0,
		WEBP_MUX_DISPOSE_BACKGROUND = 1,
	}
}
