/*
 * Wraps a native value-type event holding two string fields for use on the managed side. The
 * static constructor binds the native class and initializes it. It then caches the two field
 * handles and the Name getter's method handle, and it runs before any member here is used. The
 * string properties find each field by its offset inside the boxed object. Name invokes the native
 * getter on the unboxed data.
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
public sealed class InvitedUser : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_crew_id;

	private static readonly IntPtr NativeFieldInfoPtr_user_id;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308709, XrefRangeEnd = 308711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Native instance methods of value types receive the unboxed data pointer, so the box
			// is unboxed before the argument-less invoke. A native exception is rethrown on the
			// next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	static InvitedUser()
	{
		Il2CppClassPointerStore<InvitedUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "InvitedUser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvitedUser>.NativeClassPtr);
		NativeFieldInfoPtr_crew_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvitedUser>.NativeClassPtr, "crew_id");
		NativeFieldInfoPtr_user_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvitedUser>.NativeClassPtr, "user_id");
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvitedUser>.NativeClassPtr, 100681969u);
	}

	/// <summary>
	/// Wraps an existing native box without allocating. The pointer must refer to an object of this
	/// class, because field offsets come from this class's handles.
	/// </summary>
	public InvitedUser(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe InvitedUser()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvitedUser>.NativeClassPtr))
	{
	}

	public unsafe string crew_id
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crew_id);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Setting a string goes through the write barrier because the field holds a reference
			// the garbage collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crew_id), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string user_id
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user_id);
			// Reads the native string pointer stored at the field offset in the box and converts
			// it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user_id), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
