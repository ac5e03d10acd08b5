/*
 * Wraps the native Highrise.Feed MarketPost class so that managed code can build one from an
 * Il2Cppfbs.feed.Post and read its MarketAdListing array. The static constructor resolves the
 * class and the handles for the backing field, the getter and the constructor. AdListings has only
 * a getter, which calls the native method. _AdListings_k__BackingField reads and writes the stored
 * array directly at its field offset.
 */
using System;
using Il2Cppfbs.feed;
using JalmeTro;
using JalmeTro.Marketplace.Models;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Feed;

public class MarketPost : Post
{
	public unsafe Il2CppReferenceArray<MarketAdListing> AdListings
	{
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invokes the native getter; a native exception is rethrown before the pointer is
			// examined, and a zero pointer yields null rather than an empty array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdListings_Public_get_Il2CppReferenceArray_1_MarketAdListing_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppReferenceArray<MarketAdListing> val;
			if (intPtr == IntPtr.Zero)
			{
				val = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				val = Il2CppObjectPool.Get<Il2CppReferenceArray<MarketAdListing>>(intPtr2);
			}
			return val;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__AdListings_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_AdListings_Public_get_Il2CppReferenceArray_1_MarketAdListing_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Post_0;

	static MarketPost()
	{
		Il2CppClassPointerStore<MarketPost>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Feed", "MarketPost");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarketPost>.NativeClassPtr);
		NativeFieldInfoPtr__AdListings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketPost>.NativeClassPtr, "<AdListings>k__BackingField");
		// The getter and constructor tokens are consecutive, and no setter handle is looked up, so
		// the array can only be replaced through the backing-field property.
		NativeMethodInfoPtr_get_AdListings_Public_get_Il2CppReferenceArray_1_MarketAdListing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketPost>.NativeClassPtr, 100675448);
		NativeMethodInfoPtr__ctor_Public_Void_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketPost>.NativeClassPtr, 100675449);
	}

	[CachedScanResults(RefRangeStart = 233420, RefRangeEnd = 233421, XrefRangeStart = 233395, XrefRangeEnd = 233420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe MarketPost(Il2Cppfbs.feed.Post post)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarketPost>.NativeClassPtr))
	{
		// Runs after this(...) has allocated the native object; post is unboxed so that the native
		// constructor gets a pointer to its value data.
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(post));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public MarketPost(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<MarketAdListing> _AdListings_k__BackingField
	{
		get
		{
			// Reads the array reference straight from the field, so no native getter logic runs.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdListings_k__BackingField));
			Il2CppReferenceArray<MarketAdListing> val;
			if (intPtr == IntPtr.Zero)
			{
				val = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				val = Il2CppObjectPool.Get<Il2CppReferenceArray<MarketAdListing>>(intPtr2);
			}
			return val;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier so that the collector tracks the stored array; a null value
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdListings_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
