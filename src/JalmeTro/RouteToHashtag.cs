/*
 * Wraps a native IL2CPP object whose only state is a hashtag string, with a property that converts
 * the string in each direction and a constructor that runs the native one-string constructor. The
 * static constructor must finish before any member is used, because it fills the class pointer,
 * field handle and constructor handle that all members depend on. Reads and writes go straight to
 * the native field at its runtime offset, so a value set here is what native code sees.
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

public class RouteToHashtag : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Hashtag;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string Hashtag
	{
		get
		{
			// Adds the runtime-reported offset of Hashtag to the object's base pointer to reach
			// the slot holding the native string pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(RouteToHashtag.NativeFieldInfoPtr_Hashtag));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write-barrier store keeps the native garbage collector informed that the object
			// now references the newly converted string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(RouteToHashtag.NativeFieldInfoPtr_Hashtag)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(279)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RouteToHashtag(string hashtag)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToHashtag>.NativeClassPtr))
	{
		// The converted hashtag is placed as the single entry of a stack-allocated argument array,
		// which lives only for this call.
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(hashtag);
		IL2CPP.il2cpp_runtime_invoke(RouteToHashtag.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows any native exception captured in exc as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used to wrap a pointer to an object that already exists natively; no native constructor
	/// runs.
	/// </summary>
	public RouteToHashtag(IntPtr pointer)
		: base(pointer)
	{
	}

	static unsafe RouteToHashtag()
	{
		Il2CppClassPointerStore<RouteToHashtag>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToHashtag");
		// Runs the class's static initialisation before the Hashtag field and constructor handles
		// are resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToHashtag>.NativeClassPtr);
		RouteToHashtag.NativeFieldInfoPtr_Hashtag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToHashtag>.NativeClassPtr, "Hashtag");
		RouteToHashtag.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToHashtag>.NativeClassPtr, 100664775);
	}
}
