/*
 * Gives managed code access to a native value type holding a close-on-redirect flag and a
 * string-to-string dictionary of custom parameters, plus a method that turns the value into a JSON
 * string. The static constructor resolves the class and caches handles for the two backing fields
 * and the native methods. CloseOnRedirect, CustomParams and ToJsonString call native methods on
 * the unboxed value. A native exception from these calls is rethrown as a managed one. The
 * underscore-named properties skip the native getters and read or write the backing fields
 * directly, at their offsets from the boxed object's pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGardeLor.OfferWall;

public sealed class OfferWallShowOptions : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr__CloseOnRedirect_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CustomParams_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_CloseOnRedirect_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CustomParams_Public_get_Dictionary_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Dictionary_2_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToJsonString_Internal_String_0;

	/// <summary>
	/// Field names are looked up exactly as they are stored in the native metadata, angle brackets
	/// included. A lookup only succeeds if the name matches character for character.
	/// </summary>
	static OfferWallShowOptions()
	{
		Il2CppClassPointerStore<OfferWallShowOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Belverix.FairBid.API.dll", "GardeLor.OfferWall", "OfferWallShowOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OfferWallShowOptions>.NativeClassPtr);
		NativeFieldInfoPtr__CloseOnRedirect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfferWallShowOptions>.NativeClassPtr, "<CloseOnRedirect>k__BackingField");
		NativeFieldInfoPtr__CustomParams_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OfferWallShowOptions>.NativeClassPtr, "<CustomParams>k__BackingField");
		NativeMethodInfoPtr_get_CloseOnRedirect_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfferWallShowOptions>.NativeClassPtr, 100663409u);
		NativeMethodInfoPtr_get_CustomParams_Public_get_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfferWallShowOptions>.NativeClassPtr, 100663410u);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfferWallShowOptions>.NativeClassPtr, 100663411u);
		NativeMethodInfoPtr_ToJsonString_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OfferWallShowOptions>.NativeClassPtr, 100663412u);
	}

	public unsafe bool CloseOnRedirect
	{
		[CallerCount(100)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 85157, RefRangeEnd = 85257, XrefRangeStart = 85157, XrefRangeEnd = 85257)]
		get
		{
			// The first call only checks that the wrapper is not null. The method is then invoked
			// on the unboxed data pointer rather than on the box, because it is an instance method
			// of a value type.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloseOnRedirect_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke result is a boxed bool, so it is unboxed and then dereferenced to get the
			// flag.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> CustomParams
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomParams_Public_get_Dictionary_2_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A zero native result becomes null; any other pointer is wrapped by the object pool.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr4) : null;
		}
	}

	/// <summary>
	/// Reads and writes the flag in place, with no native method call. The field offset is added to
	/// the boxed object's pointer.
	/// </summary>
	public unsafe bool _CloseOnRedirect_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseOnRedirect_k__BackingField));
			return *(bool*)(void*)intPtr;
		}
		// Writes a plain bool with no write barrier, since this slot holds no object reference.
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseOnRedirect_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _CustomParams_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomParams_k__BackingField));
			// The slot holds a dictionary pointer: zero gives null, any other value gives a pooled
			// wrapper.
			return (*(IntPtr*)(void*)value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(*(IntPtr*)(void*)value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value clear the
			// field. The write barrier keeps the collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomParams_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 527100, RefRangeEnd = 527101, XrefRangeStart = 527023, XrefRangeEnd = 527100)]
	public unsafe string ToJsonString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Passes no arguments. The returned native string is converted only after any captured
		// exception has been rethrown.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJsonString_Internal_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Wraps an existing boxed native instance as it is.
	/// </summary>
	public OfferWallShowOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed instance without running any native constructor, so its fields stay at
	/// their zeroed defaults (flag false, dictionary null) until they are set through the
	/// backing-field properties.
	/// </summary>
	public OfferWallShowOptions()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OfferWallShowOptions>.NativeClassPtr))
	{
	}
}
