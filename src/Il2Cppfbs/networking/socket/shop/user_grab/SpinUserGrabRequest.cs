/*
 * Binds the native SpinUserGrabRequest value type so callers can finish building one with a
 * FlatBufferBuilder. The static constructor resolves the class, its __p field and method handles
 * by token, and EndSpinUserGrabRequest reads one of those handles. That wrapper invokes the native
 * static method and wraps the returned pointer as an Offset. The offset is a position inside the
 * builder that produced it. __p boxes the embedded Table found at the field's native offset.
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

public sealed class SpinUserGrabRequest : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Handle for the native creator that takes the builder, a grab-id string offset and a byte
	/// count. It is set in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateSpinUserGrabRequest_Public_Static_Offset_1_SpinUserGrabRequest_FlatBufferBuilder_StringOffset_Byte_0;

	private static readonly nint NativeMethodInfoPtr_AddGrabId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	/// <summary>
	/// The count is carried as a single byte, so it ranges from 0 to 255.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddCount_Public_Static_Void_FlatBufferBuilder_Byte_0;

	private static readonly nint NativeMethodInfoPtr_EndSpinUserGrabRequest_Public_Static_Offset_1_SpinUserGrabRequest_FlatBufferBuilder_0;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer is stored and the native class
	/// initialized before any handle is looked up, since every lookup reads that pointer.
	/// </summary>
	static SpinUserGrabRequest()
	{
		Il2CppClassPointerStore<SpinUserGrabRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.user_grab", "SpinUserGrabRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinUserGrabRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinUserGrabRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUserGrabRequest>.NativeClassPtr, 100666821);
		NativeMethodInfoPtr_CreateSpinUserGrabRequest_Public_Static_Offset_1_SpinUserGrabRequest_FlatBufferBuilder_StringOffset_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUserGrabRequest>.NativeClassPtr, 100666822);
		NativeMethodInfoPtr_AddGrabId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUserGrabRequest>.NativeClassPtr, 100666823);
		NativeMethodInfoPtr_AddCount_Public_Static_Void_FlatBufferBuilder_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUserGrabRequest>.NativeClassPtr, 100666824);
		NativeMethodInfoPtr_EndSpinUserGrabRequest_Public_Static_Offset_1_SpinUserGrabRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinUserGrabRequest>.NativeClassPtr, 100666825);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573668, XrefRangeEnd = 573671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Offset<SpinUserGrabRequest> EndSpinUserGrabRequest(FlatBufferBuilder builder)
	{
		IntPtr intPtr = default(IntPtr);
		// One argument slot, holding the builder.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The method is static, so the instance pointer is zero. A native exception is reported
		// through intPtr instead of being thrown here.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSpinUserGrabRequest_Public_Static_Offset_1_SpinUserGrabRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a managed exception before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned object pointer is wrapped as an Offset<SpinUserGrabRequest> rather than
		// unboxed.
		return new Offset<SpinUserGrabRequest>(value);
	}

	/// <summary>
	/// Wraps an existing native object pointer and allocates nothing.
	/// </summary>
	public SpinUserGrabRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance of this class and wraps it.
	/// </summary>
	public SpinUserGrabRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinUserGrabRequest>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			// The object pointer plus the native offset of __p gives the Table data's address. For
			// example, an offset of 16 points 16 bytes past the object start.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// The Table struct at that address is boxed with Table's class and wrapped as a
			// managed Table.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
		}
	}
}
