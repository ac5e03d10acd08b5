/*
 * Wraps a native IL2CPP struct that holds a FlatBuffers table and exposes the call that finishes
 * such a table on a builder. The static constructor resolves the native class and caches the __p
 * field handle and the method handles by token. EndRenewOwnedRoomRequest uses its cached handle to
 * call into the runtime with the builder as the only argument. The __p property finds the embedded
 * Table inside a wrapped instance and boxes it.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cppfbs.networking.socket.world
{
	public sealed class RenewOwnedRoomRequest : Il2CppSystem.ValueType
	{
	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568845, XrefRangeEnd = 568848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe static Offset<RenewOwnedRoomRequest> EndRenewOwnedRoomRequest(FlatBufferBuilder builder)
		{
			// A one-slot argument array holds the builder's native pointer, and the native call
			// reads its argument from it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
			IntPtr intPtr = IntPtr.Zero;
			// The method is static, so the instance pointer is IntPtr.Zero, and the out parameter
			// receives a native exception if one is raised.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RenewOwnedRoomRequest.NativeMethodInfoPtr_EndRenewOwnedRoomRequest_Public_Static_Offset_1_RenewOwnedRoomRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				// Turns the native exception into a managed throw, and the result pointer is
				// discarded in that case.
				throw new Il2CppException(intPtr);
			}
			// The raw result pointer is handed to Offset unchanged. In FlatBuffers the table must
			// have been started and filled on this same builder before it is ended.
			return new Offset<RenewOwnedRoomRequest>(intPtr2);
		}

		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateRenewOwnedRoomRequest_Public_Static_Offset_1_RenewOwnedRoomRequest_FlatBufferBuilder_StringOffset_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddOwnedRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddPrice_Public_Static_Void_FlatBufferBuilder_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndRenewOwnedRoomRequest_Public_Static_Offset_1_RenewOwnedRoomRequest_FlatBufferBuilder_0;

		static RenewOwnedRoomRequest()
		{
			Il2CppClassPointerStore<RenewOwnedRoomRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "RenewOwnedRoomRequest");
			// Class initialization runs before the lookups so the native class is ready before any
			// handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenewOwnedRoomRequest>.NativeClassPtr);
			RenewOwnedRoomRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenewOwnedRoomRequest>.NativeClassPtr, "__p");
			RenewOwnedRoomRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenewOwnedRoomRequest>.NativeClassPtr, 100665093);
			RenewOwnedRoomRequest.NativeMethodInfoPtr_CreateRenewOwnedRoomRequest_Public_Static_Offset_1_RenewOwnedRoomRequest_FlatBufferBuilder_StringOffset_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenewOwnedRoomRequest>.NativeClassPtr, 100665094);
			RenewOwnedRoomRequest.NativeMethodInfoPtr_AddOwnedRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenewOwnedRoomRequest>.NativeClassPtr, 100665095);
			RenewOwnedRoomRequest.NativeMethodInfoPtr_AddPrice_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenewOwnedRoomRequest>.NativeClassPtr, 100665096);
			RenewOwnedRoomRequest.NativeMethodInfoPtr_EndRenewOwnedRoomRequest_Public_Static_Offset_1_RenewOwnedRoomRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenewOwnedRoomRequest>.NativeClassPtr, 100665097);
		}

		public RenewOwnedRoomRequest(IntPtr pointer) : base(pointer)
		{
		}

		public RenewOwnedRoomRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenewOwnedRoomRequest>.NativeClassPtr))
		{
		}

		public unsafe Table __p
		{
			get
			{
				// Adds the runtime's offset for __p to the object pointer. For example, a 16-byte
				// offset addresses the bytes 16 past the object start, which are then boxed as a
				// Table.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenewOwnedRoomRequest.NativeFieldInfoPtr___p));
				return new Table((IntPtr)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
			}
		}
	}
}
