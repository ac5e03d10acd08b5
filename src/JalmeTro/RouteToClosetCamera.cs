/*
 * Wraps the native Highrise.RouteToClosetCamera class, which holds an Outfit reference and an
 * IsoDirection value. The static constructor caches the class, two backing fields and three method
 * pointers. The plain getters call native methods. The underscore-prefixed properties read and
 * write the fields at their runtime offsets. Instances are built by wrapping an existing native
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.geometry;

namespace JalmeTro;

public class RouteToClosetCamera : Il2CppSystem.Object
{
	public unsafe Outfit Outfit
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The getter takes no arguments, so the argument array is null, and any native
			// exception is rethrown right after the call.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Outfit_Public_get_Outfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr2 = ptr;
			// A zero pointer becomes null. Any other pointer is handed to the object pool, which
			// supplies a managed Outfit wrapper.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Outfit>(ptr2) : null;
		}
	}

	public unsafe IsoDirection RotationDirection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// A value-type result comes back from the runtime invoke as a boxed object.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotationDirection_Public_get_IsoDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The box is unboxed and the enum value is copied out of it.
			return *(IsoDirection*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Outfit_k__BackingField;

	public unsafe Outfit _Outfit_k__BackingField
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outfit_k__BackingField));
			IntPtr ptr = *(IntPtr*)(void*)val;
			// Uses the same null mapping as the Outfit getter, but the pointer is read from the
			// field instead of coming from the native getter.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Outfit>(ptr) : null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the GC aware of the stored reference, and a null Outfit is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outfit_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__RotationDirection_k__BackingField;

	public unsafe IsoDirection _RotationDirection_k__BackingField
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotationDirection_k__BackingField));
			// The enum is stored inline in the object, so it is read by value at the field offset.
			return *(IsoDirection*)(void*)val;
		}
		// No write barrier is needed here, because the enum is a plain value and not a reference
		// the GC tracks.
		set
		{
			*(IsoDirection*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotationDirection_k__BackingField)) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Outfit_Public_get_Outfit_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RotationDirection_Public_get_IsoDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Outfit_IsoDirection_0;

	static RouteToClosetCamera()
	{
		// The class pointer must be set before the field and method lookups that depend on it.
		Il2CppClassPointerStore<RouteToClosetCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToClosetCamera");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToClosetCamera>.NativeClassPtr);
		NativeFieldInfoPtr__Outfit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToClosetCamera>.NativeClassPtr, "<Outfit>k__BackingField");
		NativeFieldInfoPtr__RotationDirection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToClosetCamera>.NativeClassPtr, "<RotationDirection>k__BackingField");
		NativeMethodInfoPtr_get_Outfit_Public_get_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToClosetCamera>.NativeClassPtr, 100664982);
		NativeMethodInfoPtr_get_RotationDirection_Public_get_IsoDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToClosetCamera>.NativeClassPtr, 100664983);
		NativeMethodInfoPtr__ctor_Public_Void_Outfit_IsoDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToClosetCamera>.NativeClassPtr, 100664984);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public RouteToClosetCamera(IntPtr pointer)
		: base(pointer)
	{
	}
}
