/*
 * Wraps a native class instance that holds a time-left string, letting managed code build it from
 * a string and read the string back. Static construction binds the wrapper to its native class by
 * assembly, namespace and class name, initializes that class, then caches a field handle and two
 * method handles looked up by metadata token. Reads through TimeLeftString run the native getter.
 * The underscored property touches the backing field in place at an offset that is looked up on
 * every access. Every native call checks for a returned native exception and rethrows it as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.UI;

public class ExpiresIn24Hours : Il2CppSystem.Object
{
	/// <summary>
	/// Only its offset is used, and only by the direct field accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TimeLeftString_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimeLeftString_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string TimeLeftString
	{
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeLeftString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value);
			// Raises a managed exception if the native getter reported one, so a failed call never
			// returns a string.
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	static ExpiresIn24Hours()
	{
		// Every member of this wrapper depends on this class pointer, so this lookup must run
		// first.
		Il2CppClassPointerStore<ExpiresIn24Hours>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ExpiresIn24Hours");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpiresIn24Hours>.NativeClassPtr);
		NativeFieldInfoPtr__TimeLeftString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpiresIn24Hours>.NativeClassPtr, "<TimeLeftString>k__BackingField");
		NativeMethodInfoPtr_get_TimeLeftString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiresIn24Hours>.NativeClassPtr, 100669204);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiresIn24Hours>.NativeClassPtr, 100669205);
	}

	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(279)]
	public unsafe ExpiresIn24Hours(string timeLeftString)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpiresIn24Hours>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(timeLeftString);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value);
		// A native constructor failure surfaces here as a managed exception, after the wrapper has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public ExpiresIn24Hours(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _TimeLeftString_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeLeftString_k__BackingField));
			// The field slot holds a native string pointer, which is dereferenced and then
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeLeftString_k__BackingField)), value2);
		}
	}
}
