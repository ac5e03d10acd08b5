/*
 * Lists the colour-space and byte-order modes of the enum with the same name in unity.webp.dll,
 * numbered as uint values.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppunity.libwebp.Interop {
	// Namespace: unity.libwebp.Interop

	[OriginalName("unity.webp.dll", "unity.libwebp.Interop", "WEBP_CSP_MODE")]
	public enum WEBP_CSP_MODE : uint {
		MODE_RGB = 0,
		MODE_RGBA = 1,
		MODE_BGR = 2,
		MODE_BGRA = 3,
		MODE_ARGB = 4,
		MODE_RGBA_4444 = 5,
		MODE_RGB_565 = 6,
		MODE_rgbA = 7,
		MODE_bgrA = 8,
		MODE_Argb = 9,
		MODE_rgbA_4444 = 10,
		MODE_YUV = 11,
		MODE_YUVA = 12,
		/// <summary>
		/// Counts the thirteen modes above it, 0 through 12, rather than naming a mode of its own.
		/// </summary>
		MODE_LAST = 13,
	}
}
