using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.networking.socket.user;

/// <summary>
/// Builder side of a message with no fields: only Start and End are bound, so the table is always
/// empty.
/// </summary>
public sealed class DeleteContactsRequest : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartDeleteContactsRequest_Public_Static_Void_FlatBufferBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndDeleteContactsRequest_Public_Static_Offset_1_DeleteContactsRequest_FlatBufferBuilder_0;

	/// <summary>
	/// Opens the table on the builder; it must be followed by EndDeleteContactsRequest before any
	/// other table is started on the same builder.
	/// </summary>
	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void StartDeleteContactsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr intPtr = default(IntPtr);
		// Static methods take one argument slot per parameter, and the receiver is IntPtr.Zero.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The void return value is ignored; only the exception slot is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartDeleteContactsRequest_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Closes the table opened by StartDeleteContactsRequest and returns its offset in the buffer,
	/// which is used to finish the buffer or to nest the table.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 569441, RefRangeEnd = 569442, XrefRangeStart = 569438, XrefRangeEnd = 569441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.DeleteContactsRequest> EndDeleteContactsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndDeleteContactsRequest_Public_Static_Offset_1_DeleteContactsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed Offset that comes back is wrapped as it is; its value is not read here.
		return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.DeleteContactsRequest>(intPtr2);
	}

	public DeleteContactsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A default instance has no buffer, so it is only meaningful once the native init has given it
	/// one.
	/// </summary>
	public unsafe DeleteContactsRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteContactsRequest>.NativeClassPtr))
	{
	}

	static DeleteContactsRequest()
	{
		// The assembly, namespace and class names must match the runtime metadata exactly, or the
		// lookup returns no class.
		Il2CppClassPointerStore<DeleteContactsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "DeleteContactsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteContactsRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteContactsRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteContactsRequest>.NativeClassPtr, 100665277);
		NativeMethodInfoPtr_StartDeleteContactsRequest_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteContactsRequest>.NativeClassPtr, 100665278);
		NativeMethodInfoPtr_EndDeleteContactsRequest_Public_Static_Offset_1_DeleteContactsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteContactsRequest>.NativeClassPtr, 100665279);
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}
}
