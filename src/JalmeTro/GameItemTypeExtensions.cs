/*
 * Holds native method pointers for static helpers over item types and items. Only
 * `TypeAnalyticsName` has a managed wrapper, and it invokes its native static method with a zero
 * instance pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro;

public static class GameItemTypeExtensions
{
	/// <summary>
	/// Each handle names one native static method by its parameter and return types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToCurrencyType_Public_Static_Nullable_1_CurrencyType_GameItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_TypeAnalyticsName_Public_Static_String_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnalyticsName_Public_Static_String_ItemRarity_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnalyticsName_Public_Static_String_GameItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCurrency_Public_Static_Boolean_GameItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSimpleCurrency_Public_Static_Boolean_GameItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasSignificantQuantity_Public_Static_Boolean_GameItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDiscardable_Public_Static_Boolean_GameItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanBeAddedToWishlist_Public_Static_Boolean_GameItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Description_Public_Static_LocalizedString_GameItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanBeTriedOn_Public_Static_Boolean_GameItemType_IItemDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreviewIconClass_Public_Static_String_GameItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreviewButtonTitle_Public_Static_LocalizedString_GameItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanBeAddedToCollection_Public_Static_Boolean_GameItemType_0;

	/// <summary>
	/// Converts `item` with `Il2CppObjectBaseToPtr`, so a null item is passed on as a zero pointer
	/// instead of throwing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 145538, RefRangeEnd = 145540, XrefRangeStart = 145531, XrefRangeEnd = 145538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string TypeAnalyticsName(this GameItem item)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The instance argument is zero because the native method is static.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TypeAnalyticsName_Public_Static_String_GameItem_0, IntPtr.Zero, (void**)intPtr, out exc);
		// A native exception is rethrown as a managed one before the returned string pointer is
		// read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}
}
