/*
 * Wraps a native FlatBuffers table type so managed code can reach it through the IL2CPP runtime.
 * The static constructor resolves the native class, its __p field and its method handles once. The
 * rest of the type works through those cached pointers: the constructors wrap or allocate a native
 * instance, __p reads the table handle stored in an instance, and EndDonateRequest hands a builder
 * to the native method that closes the request table.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.events.donate;

public sealed class DonateRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle of the native __p field; its byte offset inside an instance is asked of the runtime
	/// on each read of __p.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDonateRequest_Public_Static_Offset_1_DonateRequest_FlatBufferBuilder_StringOffset_DonateTrack_DonateHelperType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddTrack_Public_Static_Void_FlatBufferBuilder_DonateTrack_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddHelperType_Public_Static_Void_FlatBufferBuilder_DonateHelperType_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndDonateRequest_Public_Static_Offset_1_DonateRequest_FlatBufferBuilder_0;

	/// <summary>
	/// C# runs this before any member of the type is used, so every cached pointer is set before a
	/// wrapper dereferences it. The class is initialised natively before its field and methods are
	/// looked up.
	/// </summary>
	static DonateRequest()
	{
		Il2CppClassPointerStore<DonateRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events.donate", "DonateRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DonateRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DonateRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateRequest>.NativeClassPtr, 100668995);
		NativeMethodInfoPtr_CreateDonateRequest_Public_Static_Offset_1_DonateRequest_FlatBufferBuilder_StringOffset_DonateTrack_DonateHelperType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateRequest>.NativeClassPtr, 100668996);
		NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateRequest>.NativeClassPtr, 100668997);
		NativeMethodInfoPtr_AddTrack_Public_Static_Void_FlatBufferBuilder_DonateTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateRequest>.NativeClassPtr, 100668998);
		NativeMethodInfoPtr_AddHelperType_Public_Static_Void_FlatBufferBuilder_DonateHelperType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateRequest>.NativeClassPtr, 100668999);
		NativeMethodInfoPtr_EndDonateRequest_Public_Static_Offset_1_DonateRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateRequest>.NativeClassPtr, 100669000);
	}

	public DonateRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the resolved class instead of wrapping an existing
	/// pointer.
	/// </summary>
	public DonateRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DonateRequest>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for __p.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, fieldPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578926, XrefRangeEnd = 578929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Offset<DonateRequest> EndDonateRequest(FlatBufferBuilder builder)
	{
		// The call is static, so no instance pointer is passed. A native exception comes back
		// through exception and is rethrown as a managed one on the next line.
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndDonateRequest_Public_Static_Offset_1_DonateRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The value-type result arrives boxed and is wrapped as the offset of the finished table
		// in the builder's buffer.
		return new Offset<DonateRequest>(result);
	}
}
