/*
 * Wraps the native NujIntentTapped value type so that managed code can read its Name and its
 * intent field. The static constructor resolves the native class, its intent field and three
 * methods once. After that, each accessor works on the native object's pointer: it either invokes
 * a resolved method through the runtime or reads and writes at the field's runtime offset. A
 * wrapper is created around an existing pointer or by allocating a fresh native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Analytics.Events;

public sealed class NujIntentTapped : Il2CppSystem.ValueType
{
	[OriginalName("com.pz.highrise.core.dll", "", "Intent")]
	public enum Intent
	{
		DailyQuests = 0,
		Travel = 1
	}

	private static readonly IntPtr NativeFieldInfoPtr_intent;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntentString_Private_Static_String_Intent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Intent_0;

	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307962, XrefRangeEnd = 307964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// The native getter expects a pointer to the value's data rather than to the box, so
			// the object is unboxed first. A native exception comes back in exc and is rethrown
			// before the string is converted.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public NujIntentTapped(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// il2cpp_object_new only allocates, so the new object's fields start zeroed and no native
	/// constructor runs.
	/// </summary>
	public NujIntentTapped()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NujIntentTapped>.NativeClassPtr))
	{
	}

	public unsafe string intent
	{
		get
		{
			// Reads the pointer stored at the object address plus the field's runtime offset, then
			// converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intent)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier because the field holds a managed
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intent)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static NujIntentTapped()
	{
		Il2CppClassPointerStore<NujIntentTapped>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "NujIntentTapped");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NujIntentTapped>.NativeClassPtr);
		NativeFieldInfoPtr_intent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NujIntentTapped>.NativeClassPtr, "intent");
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NujIntentTapped>.NativeClassPtr, 100681872);
		NativeMethodInfoPtr_GetIntentString_Private_Static_String_Intent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NujIntentTapped>.NativeClassPtr, 100681873);
		NativeMethodInfoPtr__ctor_Public_Void_Intent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NujIntentTapped>.NativeClassPtr, 100681874);
	}
}
