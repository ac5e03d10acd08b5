/*
 * Mirrors the two blend choices for animation frames in unity.webp.dll as uint values; blending is
 * zero, so it is the default value of the type.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppunity.libwebp.Interop {
	// Namespace: unity.libwebp.Interop

	[OriginalName("unity.webp.dll", "unity.libwebp.Interop", "WebPMuxAnimBlend")]
	public enum WebPMuxAnimBlend : uint {
		WEBP_MUX_BLEND = 0,
		WEBP_MUX_NO_BLEND = 1,
	}
}
