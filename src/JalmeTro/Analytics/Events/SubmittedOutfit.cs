/*
 * Wraps a native value-type event with a string field and a boolean field, and adds a constructor
 * that runs the native one-string constructor. The static constructor binds the native class and
 * initializes it. It then caches the field handles plus method handles for the Name getter and
 * that constructor. Field properties work on offsets inside the boxed object. Name and the
 * constructor call native code on the unboxed data and rethrow native exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace JalmeTro.Analytics.Events;
public sealed class SubmittedOutfit : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_event_id;

	private static readonly IntPtr NativeFieldInfoPtr_for_current_theme;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	/// <summary>
	/// Handle for the native constructor taking one string; only the string constructor below uses
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308711, XrefRangeEnd = 308713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	static SubmittedOutfit()
	{
		Il2CppClassPointerStore<SubmittedOutfit>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "SubmittedOutfit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubmittedOutfit>.NativeClassPtr);
		NativeFieldInfoPtr_event_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubmittedOutfit>.NativeClassPtr, "event_id");
		NativeFieldInfoPtr_for_current_theme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubmittedOutfit>.NativeClassPtr, "for_current_theme");
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmittedOutfit>.NativeClassPtr, 100681970u);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmittedOutfit>.NativeClassPtr, 100681971u);
	}

	/// <summary>
	/// First allocates a new native box through the parameterless allocation path, then runs the
	/// native constructor on it. The native constructor therefore sets up fields in that same box.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 308714, RefRangeEnd = 308715, XrefRangeStart = 308713, XrefRangeEnd = 308714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubmittedOutfit(string eventID)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubmittedOutfit>.NativeClassPtr))
	{
		// One-slot argument array on the stack. The string argument is passed as a pointer to a
		// native string converted from eventID.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(eventID);
		// Invoked on the unboxed data pointer, since a value-type constructor acts on the value in
		// place.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SubmittedOutfit(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SubmittedOutfit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubmittedOutfit>.NativeClassPtr))
	{
	}

	public unsafe string event_id
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_event_id);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write barrier keeps the garbage collector aware of the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_event_id), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool for_current_theme
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_for_current_theme);
			// The bool is stored as one byte, and any nonzero byte reads as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			// Writes exactly 1 or 0, so reading it back gives the same bool that was set.
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_for_current_theme);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}
}
