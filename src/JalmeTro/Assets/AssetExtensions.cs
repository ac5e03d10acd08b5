/*
 * Holds a per-type-argument pointer slot for a generic native method, plus a shared method pointer
 * field.
 */
namespace JalmeTro.Assets;

using System;

public static class AssetExtensions {
	private sealed class MethodInfoStoreGeneric_Get_Public_Static_TAsset_TAsset_0<TAsset> {
		internal static IntPtr Pointer;
	}

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_TAsset_TAsset_0;
}
