// com.pz.highrise.core.Highrise.Analytics.Events.OpenedDeepLink
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;

namespace JalmeTro.Analytics.Events;

public class OpenedDeepLink : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for "link", resolved once in the static constructor; the link property
	/// turns it into a byte offset within the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_link;

	private static readonly nint NativeFieldInfoPtr_type;

	/// <summary>
	/// Native method handles are looked up by metadata token rather than by name; both stay fixed
	/// after the static constructor runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	static OpenedDeepLink()
	{
		// The class pointer must be resolved and the class initialized first, because every field
		// and method lookup below takes it as an argument.
		Il2CppClassPointerStore<OpenedDeepLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "OpenedDeepLink");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenedDeepLink>.NativeClassPtr);
		NativeFieldInfoPtr_link = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenedDeepLink>.NativeClassPtr, "link");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenedDeepLink>.NativeClassPtr, "type");
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenedDeepLink>.NativeClassPtr, 100681915);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenedDeepLink>.NativeClassPtr, 100681916);
	}

	public virtual unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308304, XrefRangeEnd = 308306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the native getter on the wrapped object with no arguments; any native
			// exception comes back through exc instead of being thrown.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a captured native exception into a managed throw before the result string is
			// converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(80)]
	[CachedScanResults(RefRangeStart = 22073, RefRangeEnd = 22153, XrefRangeStart = 22073, XrefRangeEnd = 22153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OpenedDeepLink(string url, string type)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenedDeepLink>.NativeClassPtr))
	{
		// Argument block of two native string pointers, ordered url then type to match the native
		// constructor's parameters.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(url);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(type);
		// The native object was already allocated by the this(...) chain; this call runs its
		// constructor on that instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public OpenedDeepLink(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string link
	{
		get
		{
			// Reads the string reference stored at the object's address plus the field's offset.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_link)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new string reference;
			// a plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_link)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string type
	{
		get
		{
			// Same offset-based read as link, using the type field's handle.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
