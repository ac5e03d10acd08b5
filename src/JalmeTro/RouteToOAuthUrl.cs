/*
 * Wraps a native object that holds one URL string, so managed code can create one from a string or
 * read the string back. The static constructor caches the class, the backing field and two
 * methods. Url calls the native getter, while _Url_k__BackingField reads or writes the field
 * directly at its offset. Strings are converted between managed and native form on each access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro;

public class RouteToOAuthUrl : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the URL's backing field; _Url_k__BackingField fetches its offset from this on
	/// each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Url_k__BackingField;

	static RouteToOAuthUrl()
	{
		Il2CppClassPointerStore<RouteToOAuthUrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToOAuthUrl");
		// Initialises the native class before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToOAuthUrl>.NativeClassPtr);
		NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToOAuthUrl>.NativeClassPtr, "<Url>k__BackingField");
		// Resolved by metadata token, which must match the loaded assembly.
		NativeMethodInfoPtr_get_Url_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToOAuthUrl>.NativeClassPtr, 100665022);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToOAuthUrl>.NativeClassPtr, 100665023);
	}

	private static readonly nint NativeMethodInfoPtr_get_Url_Public_get_String_0;

	public unsafe string Url
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = default(IntPtr);
			IntPtr* args = null;
			// No arguments are passed. A native exception comes back through num and is rethrown
			// on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Url_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	/// <summary>
	/// Allocates the native object through the IntPtr constructor, then runs the native constructor
	/// with the URL as its single argument.
	/// </summary>
	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RouteToOAuthUrl(string url)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToOAuthUrl>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is converted to a native string before the call.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public RouteToOAuthUrl(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _Url_k__BackingField
	{
		get
		{
			// Reads the string stored at the field offset directly and skips the native getter.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores the converted string through the GC write barrier so the collector tracks the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
