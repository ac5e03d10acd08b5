/*
 * Wraps a native IL2CPP value type that holds a world id string and a followed flag, so managed
 * code can read and write it through a boxed native object. The static constructor resolves the
 * native class, its two backing fields and its methods once, and every accessor depends on those
 * pointers. WorldId and Followed run the native getters through the runtime. The underscore-named
 * properties instead read and write the fields directly at their native offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro;

public sealed class FollowedWorldsUpdate : Il2CppSystem.ValueType
{
	public unsafe string WorldId
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only checks that the wrapper points at a native
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Instance methods of a value type take the unboxed data pointer, not the boxed
			// object, so the object is unboxed first; the getter takes no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe bool Followed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Followed_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A bool return comes back as a boxed object, so it is unboxed and the byte at its
			// data pointer is read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__WorldId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Followed_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_WorldId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Followed_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

	static FollowedWorldsUpdate()
	{
		// The class pointer must be stored and initialized first, because every field and method
		// lookup below takes it.
		Il2CppClassPointerStore<FollowedWorldsUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "FollowedWorldsUpdate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowedWorldsUpdate>.NativeClassPtr);
		NativeFieldInfoPtr__WorldId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowedWorldsUpdate>.NativeClassPtr, "<WorldId>k__BackingField");
		NativeFieldInfoPtr__Followed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowedWorldsUpdate>.NativeClassPtr, "<Followed>k__BackingField");
		NativeMethodInfoPtr_get_WorldId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowedWorldsUpdate>.NativeClassPtr, 100671523);
		NativeMethodInfoPtr_get_Followed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowedWorldsUpdate>.NativeClassPtr, 100671524);
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowedWorldsUpdate>.NativeClassPtr, 100671525);
	}

	public FollowedWorldsUpdate(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object but calls no native constructor, so neither field is set here.
	/// </summary>
	public FollowedWorldsUpdate()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FollowedWorldsUpdate>.NativeClassPtr))
	{
	}

	public unsafe string _WorldId_k__BackingField
	{
		get
		{
			// Reads the string reference stored at the object pointer plus the field offset,
			// without running any native code.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldId_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier so the collector sees the new
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _Followed_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Followed_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Followed_k__BackingField)) = value;
		}
	}
}
