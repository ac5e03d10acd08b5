/*
 * Wraps a native IL2CPP object holding two strings, a deep-link URL and a password, each exposed
 * as a property that reads or writes the native field at its runtime offset. New instances are
 * allocated natively and then passed to the native two-string constructor, whose arguments both
 * default to null. The static constructor caches the class pointer, both field handles and the
 * constructor handle, and every member relies on those being set first. String values are
 * converted on each access, so returned strings are independent managed copies.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro;

public class RouteToHomeRoom : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_DeepLinkUrl;

	private static readonly IntPtr NativeFieldInfoPtr_Password;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	public unsafe string DeepLinkUrl
	{
		get
		{
			// The slot for DeepLinkUrl sits at the object's base pointer plus the field offset
			// reported by the runtime; it holds a native string pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(RouteToHomeRoom.NativeFieldInfoPtr_DeepLinkUrl));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier because the field holds a reference the native collector
			// must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(RouteToHomeRoom.NativeFieldInfoPtr_DeepLinkUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Password
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(RouteToHomeRoom.NativeFieldInfoPtr_Password));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as DeepLinkUrl, aimed at the Password field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(RouteToHomeRoom.NativeFieldInfoPtr_Password)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(80)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22073, RefRangeEnd = 22153, XrefRangeStart = 22073, XrefRangeEnd = 22153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RouteToHomeRoom(string deepLinkUrl = null, string password = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToHomeRoom>.NativeClassPtr))
	{
		// Omitted arguments arrive as null and are converted and passed to the native constructor
		// as they are.
		IntPtr exc = default(IntPtr);
		// Two pointer-sized slots: slot 0 gets the deep-link URL, slot 1 the password, matching
		// the native constructor's parameter order.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(deepLinkUrl);
		*(IntPtr*)((nuint)(nint)ptr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.ManagedStringToIl2Cpp(password);
		IL2CPP.il2cpp_runtime_invoke(RouteToHomeRoom.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a native exception reported through exc into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object pointer; the native constructor is not called.
	/// </summary>
	public RouteToHomeRoom(IntPtr pointer)
		: base(pointer)
	{
	}

	static unsafe RouteToHomeRoom()
	{
		Il2CppClassPointerStore<RouteToHomeRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToHomeRoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToHomeRoom>.NativeClassPtr);
		RouteToHomeRoom.NativeFieldInfoPtr_DeepLinkUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToHomeRoom>.NativeClassPtr, "DeepLinkUrl");
		// Field handles are looked up by name on the already-initialised class.
		RouteToHomeRoom.NativeFieldInfoPtr_Password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToHomeRoom>.NativeClassPtr, "Password");
		RouteToHomeRoom.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToHomeRoom>.NativeClassPtr, 100664777);
	}
}
