/*
 * Wraps a native class instance that exposes one date string, so managed code can create it and
 * read that string. The static constructor resolves the native class once and caches handles to
 * the backing field, the getter and the constructor, and every later member uses those handles.
 * DateString calls the native getter method. _DateString_k__BackingField reads and writes the
 * field directly at its runtime offset, so it skips any logic in the getter. Strings are converted
 * from managed to native on the way in and from native to managed on the way out.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.UI;

public class Expired : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle used only to find the field's offset for the direct accessors further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DateString_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_DateString_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string DateString
	{
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			// The getter takes no arguments, so the argument array is null; a native exception is
			// returned through value, not thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DateString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	static Expired()
	{
		Il2CppClassPointerStore<Expired>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "Expired");
		// The class must be initialized before its field and method handles are looked up and
		// before any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Expired>.NativeClassPtr);
		NativeFieldInfoPtr__DateString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Expired>.NativeClassPtr, "<DateString>k__BackingField");
		NativeMethodInfoPtr_get_DateString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Expired>.NativeClassPtr, 100669202);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Expired>.NativeClassPtr, 100669203);
	}

	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(279)]
	public unsafe Expired(string dateString)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Expired>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// One-slot argument array for the native constructor; it holds the converted native string
		// pointer, not the managed string.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(dateString);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public Expired(IntPtr pointer)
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
			// The write goes through the GC write barrier so the collector sees the new string
			// reference, which a raw pointer store would not guarantee.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DateString_k__BackingField)), value2);
		}
	}
}
