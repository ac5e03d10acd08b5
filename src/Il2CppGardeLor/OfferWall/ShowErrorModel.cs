/*
 * Wraps a native IL2CPP ShowErrorModel object that holds two strings, a placement id and an error
 * text. Its static constructor resolves and initializes the native class, then caches both field
 * handles and the constructor handle. The accessors read and write the object's memory at the
 * resolved field offsets, convert between native and managed strings, and store new values through
 * the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppGardeLor.OfferWall;
[Serializable]
public class ShowErrorModel : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_PlacementId;

	private static readonly IntPtr NativeFieldInfoPtr_Error;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string PlacementId
	{
		get
		{
			var obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlacementId));
			// Each read dereferences the native string pointer at the field's offset and builds a
			// fresh managed string from it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector track the newly stored native string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlacementId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Error
	{
		get
		{
			var obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Error));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Error)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static ShowErrorModel()
	{
		// Every lookup below depends on this class pointer, so it is resolved first.
		Il2CppClassPointerStore<ShowErrorModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Belverix.FairBid.API.dll", "GardeLor.OfferWall", "ShowErrorModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowErrorModel>.NativeClassPtr);
		NativeFieldInfoPtr_PlacementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowErrorModel>.NativeClassPtr, "PlacementId");
		NativeFieldInfoPtr_Error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowErrorModel>.NativeClassPtr, "Error");
		// The constructor handle comes from a metadata token, not a name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowErrorModel>.NativeClassPtr, 100663401);
	}

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShowErrorModel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowErrorModel>.NativeClassPtr))
	{
		IntPtr exc = default;
		// The native constructor runs on the new object, and any native exception it raises comes
		// back in exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object as is, with no constructor call.
	/// </summary>
	public ShowErrorModel(IntPtr pointer)
		: base(pointer)
	{
	}
}
