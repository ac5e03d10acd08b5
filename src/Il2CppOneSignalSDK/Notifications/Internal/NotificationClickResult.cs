/*
 * Wraps a native record of a notification click holding an action id and a url. Each value can be
 * reached two ways: the lowercase properties read and write the native fields at their runtime
 * offsets, and the capitalized ones call the native getters. Strings cross the boundary by
 * conversion, so every read yields a new managed string and every write stores a new native
 * string. The static constructor must resolve and initialize the class and all handles before any
 * member runs, which C# guarantees by running it on first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppOneSignalSDK.Notifications.Internal;

[Serializable]
public sealed class NotificationClickResult : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_actionId;

	private static readonly IntPtr NativeFieldInfoPtr_url;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActionId_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	public unsafe string actionId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionId);
			// Reads the native string pointer stored in the field and converts it into a managed
			// copy.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value into a native string and stores it through the GC write barrier
			// so the collector sees the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string url
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url);
			// Same pattern as actionId, at the url field's offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_url), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ActionId
	{
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter is called directly without a virtual lookup, and the returned native
			// string pointer is converted to managed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionId_Public_Virtual_Final_New_get_String_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string Url
	{
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Mirrors ActionId, using the url getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Url_Public_Virtual_Final_New_get_String_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2697)]
	public unsafe NotificationClickResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationClickResult>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs its native
		// parameterless constructor, leaving both fields to whatever that constructor sets.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 22073, RefRangeEnd = 22153, XrefRangeStart = 22073, XrefRangeEnd = 22153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(80)]
	public unsafe NotificationClickResult(string actionId, string url)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotificationClickResult>.NativeClassPtr))
	{
		// Argument array for the native call: slot 0 holds actionId and slot 1 holds url, matching
		// the two-string constructor's parameter order; it lives on the stack only for this call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(actionId);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(url);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		// A native exception from the constructor is rethrown here, after the object was already
		// allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public NotificationClickResult(IntPtr pointer)
		: base(pointer)
	{
	}

	static NotificationClickResult()
	{
		Il2CppClassPointerStore<NotificationClickResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.Notifications.Internal", "NotificationClickResult");
		// Runs native static initialization before the field and method handles are taken.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationClickResult>.NativeClassPtr);
		NativeFieldInfoPtr_actionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationClickResult>.NativeClassPtr, "actionId");
		NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotificationClickResult>.NativeClassPtr, "url");
		NativeMethodInfoPtr_get_ActionId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationClickResult>.NativeClassPtr, 100663526);
		NativeMethodInfoPtr_get_Url_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationClickResult>.NativeClassPtr, 100663527);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationClickResult>.NativeClassPtr, 100663528);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotificationClickResult>.NativeClassPtr, 100663529);
	}
}
