/*
 * Reads the failure reason from the native SpinUserGrabFailed value type through IL2CPP interop.
 * The static constructor resolves the class, its __p field and the Reason getter handle. Reason
 * invokes that getter on the instance data and reads the boxed result as a
 * SpinUserGrabFailedReason. __p exposes the underlying Table boxed from its field offset.
 */
using System;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerIterator;
using Il2CppInterop.Runtime.Startup;
using Il2CppGoogle.FlatBuffers;
namespace Il2Cppfbs.networking.socket.shop.user_grab;

public sealed class SpinUserGrabFailed : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Reason_Public_get_SpinUserGrabFailedReason_0;

	/// <summary>
	/// Runs once. The class pointer is set first because the field and method lookups need it.
	/// </summary>
	static SpinUserGrabFailed()
	{
		Il2CppClassPointerStore<SpinUserGrabFailed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.user_grab", "SpinUserGrabFailed");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinUserGrabFailed>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUserGrabFailed>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUserGrabFailed>.NativeClassPtr, 100666819);
		NativeMethodInfoPtr_get_Reason_Public_get_SpinUserGrabFailedReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUserGrabFailed>.NativeClassPtr, 100666820);
	}

	public unsafe SpinUserGrabFailedReason Reason
	{
		[CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(94)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			// The getter takes no arguments and is called on the unboxed instance data, because
			// value-type methods expect a pointer to the raw data rather than the box.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reason_Public_get_SpinUserGrabFailedReason_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum comes back boxed. Its data address is dereferenced into a managed
			// SpinUserGrabFailedReason.
			return *(SpinUserGrabFailedReason*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public SpinUserGrabFailed(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance of this class.
	/// </summary>
	public SpinUserGrabFailed()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinUserGrabFailed>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			// The field's native offset is added to the object pointer to reach the embedded
			// Table, which is then boxed and wrapped.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
		}
	}
}
