/*
 * Wraps a native class instance that carries a date string and a flag for whether the expiry falls
 * within a week, and lets managed code read both. The static constructor resolves the native
 * class, initializes it, and caches handles for the two backing fields, the two getters and a
 * two-argument constructor. Managed code builds this wrapper only from an existing native pointer.
 * The public properties go through the native getters, and the underscored properties read or
 * write the backing fields in place. The string field is written through the GC write barrier,
 * while the bool field is stored as a plain byte-sized value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.UI;

public class ExpiresLater : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__DateString_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ExpiresWithinWeek_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_DateString_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpiresWithinWeek_Public_get_Boolean_0;

	/// <summary>
	/// Constructor handle taking a string and a bool, resolved at class load.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

	public unsafe string DateString
	{
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DateString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe bool ExpiresWithinWeek
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			// A value-type result comes back from the runtime invoke boxed, so the returned
			// pointer points to a native object, not to a raw bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpiresWithinWeek_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxing yields a pointer to the bool payload inside the boxed object, which is
			// dereferenced to read the flag.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static ExpiresLater()
	{
		Il2CppClassPointerStore<ExpiresLater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ExpiresLater");
		// Initialization must come before the field and method lookups that follow, which use this
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpiresLater>.NativeClassPtr);
		NativeFieldInfoPtr__DateString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpiresLater>.NativeClassPtr, "<DateString>k__BackingField");
		NativeFieldInfoPtr__ExpiresWithinWeek_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpiresLater>.NativeClassPtr, "<ExpiresWithinWeek>k__BackingField");
		NativeMethodInfoPtr_get_DateString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiresLater>.NativeClassPtr, 100669207);
		NativeMethodInfoPtr_get_ExpiresWithinWeek_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiresLater>.NativeClassPtr, 100669208);
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiresLater>.NativeClassPtr, 100669209);
	}

	/// <summary>
	/// Wraps an already existing native instance; no native constructor runs and no object is
	/// allocated.
	/// </summary>
	public ExpiresLater(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _DateString_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DateString_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DateString_k__BackingField)), value2);
		}
	}

	public unsafe bool _ExpiresWithinWeek_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpiresWithinWeek_k__BackingField));
			// The bool is stored inline in the object, so it is read at the field's offset with no
			// conversion or unboxing.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpiresWithinWeek_k__BackingField)) = value;
		}
	}
}
