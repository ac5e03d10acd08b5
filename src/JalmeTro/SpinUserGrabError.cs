/*
 * Wraps a native SpinUserGrabError object so managed code can build one from a SpinUserGrabFailed
 * message and read its failure reason. The static constructor looks up the native class, its
 * backing field and two methods once. The constructor and the Reason getter then call those native
 * methods through il2cpp_runtime_invoke and rethrow any native exception. _Reason_k__BackingField
 * skips the getter and reads or writes the field in place at its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2Cppfbs.networking.socket.shop.user_grab;

namespace JalmeTro;

public class SpinUserGrabError : Il2CppSystem.Object
{
	public unsafe SpinUserGrabFailedReason Reason
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// The getter takes no arguments, so the argument array pointer stays null.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SpinUserGrabError.NativeMethodInfoPtr_get_Reason_Public_get_SpinUserGrabFailedReason_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns a value-type result boxed, so it is unboxed to a pointer and the
			// enum value is copied out from there.
			return *(SpinUserGrabFailedReason*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 539694, XrefRangeEnd = 539696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpinUserGrabError(Il2Cppfbs.networking.socket.shop.user_grab.SpinUserGrabFailed fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinUserGrabError>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IL2CPP.il2cpp_runtime_invoke(SpinUserGrabError.NativeMethodInfoPtr__ctor_Public_Void_SpinUserGrabFailed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running the native constructor; the
	/// other constructor chains here after allocating a fresh object.
	/// </summary>
	public SpinUserGrabError(IntPtr pointer)
		: base(pointer)
	{
	}

	static SpinUserGrabError()
	{
		Il2CppClassPointerStore<SpinUserGrabError>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "SpinUserGrabError");
		// The class is initialised before its fields and methods are looked up, so the native
		// static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinUserGrabError>.NativeClassPtr);
		NativeFieldInfoPtr__Reason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUserGrabError>.NativeClassPtr, "<Reason>k__BackingField");
		NativeMethodInfoPtr_get_Reason_Public_get_SpinUserGrabFailedReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUserGrabError>.NativeClassPtr, 100664399);
		NativeMethodInfoPtr__ctor_Public_Void_SpinUserGrabFailed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUserGrabError>.NativeClassPtr, 100664400);
	}

	private static readonly IntPtr NativeFieldInfoPtr__Reason_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Reason_Public_get_SpinUserGrabFailedReason_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SpinUserGrabFailed_0;

	public unsafe SpinUserGrabFailedReason _Reason_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's offset; because the value
			// is a plain enum, the setter stores it directly with no GC write barrier.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinUserGrabError.NativeFieldInfoPtr__Reason_k__BackingField));
			return *(SpinUserGrabFailedReason*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpinUserGrabError.NativeFieldInfoPtr__Reason_k__BackingField));
			*(SpinUserGrabFailedReason*)(void*)ptr = value;
		}
	}
}
