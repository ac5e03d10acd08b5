/*
 * A static class whose sole member is a private native method-handle field.
 */
using System;

namespace JalmeTro {
	public static class ShareContentExtensions {
		private static readonly IntPtr NativeMethodInfoPtr_GetShareMessage_Public_Static_String_ShareContentType_0;
	}
}
