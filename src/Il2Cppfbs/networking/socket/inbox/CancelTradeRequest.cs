/*
 * Lets managed code reach a native FlatBuffers request table for cancelling a trade, whose builder
 * methods take a StringOffset. The static constructor resolves the native class, the __p field and
 * the method handles. The __p getter and EndCancelTradeRequest use those handles on each call. On
 * a FlatBufferBuilder, the string must be written before the table is started;
 * EndCancelTradeRequest then closes the table open on that builder and returns its offset.
 */
#pragma warning disable CS0109

using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::System;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class CancelTradeRequest : global::Il2CppSystem.ValueType
{
	/// <summary>
	/// Adds the runtime-reported offset of __p to this object's pointer and boxes the Table found
	/// at that address; each read returns a new wrapper.
	/// </summary>
	public global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ((IntPtr)((Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cppfbs.networking.socket.inbox.CancelTradeRequest.NativeFieldInfoPtr___p))));
		}
	}

	/// <summary>
	/// Field handle for __p, filled in by the static constructor and used by the getter to ask for
	/// the field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	/// <summary>
	/// Handles resolved by token in the static constructor; EndCancelTradeRequest passes its handle
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateCancelTradeRequest_Public_Static_Offset_1_CancelTradeRequest_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddPartnerId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_EndCancelTradeRequest_Public_Static_Offset_1_CancelTradeRequest_FlatBufferBuilder_0;

	/// <summary>
	/// Passes the builder as the only argument to the native static method and rethrows any native
	/// exception. It then wraps the returned boxed offset in the generic Offset type without
	/// unboxing it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576206, XrefRangeEnd = 576209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.inbox.CancelTradeRequest> EndCancelTradeRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		// Receives the native exception object; it stays zero when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)builder);
		// The instance pointer is zero because the target method is static.
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.inbox.CancelTradeRequest.NativeMethodInfoPtr_EndCancelTradeRequest_Public_Static_Offset_1_CancelTradeRequest_FlatBufferBuilder_0, (IntPtr)0, (void**)ptr, out intPtr);
		// Checked before the result is wrapped, so a failed native call raises here instead of
		// returning an Offset built around a pointer that cannot be used.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.inbox.CancelTradeRequest>(intPtr2);
	}

	/// <summary>
	/// Stores the class pointer first, since the field lookup and every method lookup take it as
	/// input, and runs the native class initializer before anything is invoked.
	/// </summary>
	static CancelTradeRequest()
	{
		Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.CancelTradeRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "CancelTradeRequest");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.CancelTradeRequest>.NativeClassPtr);
		global::Il2Cppfbs.networking.socket.inbox.CancelTradeRequest.NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.CancelTradeRequest>.NativeClassPtr, "__p");
		global::Il2Cppfbs.networking.socket.inbox.CancelTradeRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.CancelTradeRequest>.NativeClassPtr, 100667905);
		global::Il2Cppfbs.networking.socket.inbox.CancelTradeRequest.NativeMethodInfoPtr_CreateCancelTradeRequest_Public_Static_Offset_1_CancelTradeRequest_FlatBufferBuilder_StringOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.CancelTradeRequest>.NativeClassPtr, 100667906);
		global::Il2Cppfbs.networking.socket.inbox.CancelTradeRequest.NativeMethodInfoPtr_AddPartnerId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.CancelTradeRequest>.NativeClassPtr, 100667907);
		global::Il2Cppfbs.networking.socket.inbox.CancelTradeRequest.NativeMethodInfoPtr_EndCancelTradeRequest_Public_Static_Offset_1_CancelTradeRequest_FlatBufferBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.CancelTradeRequest>.NativeClassPtr, 100667908);
	}

	/// <summary>
	/// Wraps an existing native instance at the given address without allocating one.
	/// </summary>
	public CancelTradeRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class and wraps it.
	/// </summary>
	public CancelTradeRequest()
		: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.CancelTradeRequest>.NativeClassPtr))
	{
	}
}
