/*
 * Gives managed code a handle on a native IL2CPP struct that holds a FlatBuffers table, plus one
 * static call that finishes building that table. The static constructor resolves the native class,
 * the __p field and the method handles once, and the other members read those cached pointers.
 * EndLikeWorldRequest passes a FlatBufferBuilder to the native method and turns the native result
 * into an Offset. The __p property reads the embedded Table out of a wrapped instance.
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
	public sealed class LikeWorldRequest : Il2CppSystem.ValueType
	{
	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568826, XrefRangeEnd = 568829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe static Offset<LikeWorldRequest> EndLikeWorldRequest(FlatBufferBuilder builder)
		{
			// The native invoke reads its arguments from an array of pointers; one slot holds the
			// builder's native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
			IntPtr intPtr = IntPtr.Zero;
			// The method is static, so the instance argument is IntPtr.Zero, and a native
			// exception comes back through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LikeWorldRequest.NativeMethodInfoPtr_EndLikeWorldRequest_Public_Static_Offset_1_LikeWorldRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			// The result pointer goes straight into Offset without unboxing, unlike the vector
			// call in ManagedRoomSettings.
			return new Offset<LikeWorldRequest>(intPtr2);
		}

		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateLikeWorldRequest_Public_Static_Offset_1_LikeWorldRequest_FlatBufferBuilder_StringOffset_LikeStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddStatus_Public_Static_Void_FlatBufferBuilder_LikeStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndLikeWorldRequest_Public_Static_Offset_1_LikeWorldRequest_FlatBufferBuilder_0;

		/// <summary>
		/// The class must be resolved and initialized first, because every lookup below takes its
		/// class pointer.
		/// </summary>
		static LikeWorldRequest()
		{
			Il2CppClassPointerStore<LikeWorldRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "LikeWorldRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LikeWorldRequest>.NativeClassPtr);
			LikeWorldRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LikeWorldRequest>.NativeClassPtr, "__p");
			LikeWorldRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LikeWorldRequest>.NativeClassPtr, 100665082);
			LikeWorldRequest.NativeMethodInfoPtr_CreateLikeWorldRequest_Public_Static_Offset_1_LikeWorldRequest_FlatBufferBuilder_StringOffset_LikeStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LikeWorldRequest>.NativeClassPtr, 100665083);
			LikeWorldRequest.NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LikeWorldRequest>.NativeClassPtr, 100665084);
			LikeWorldRequest.NativeMethodInfoPtr_AddStatus_Public_Static_Void_FlatBufferBuilder_LikeStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LikeWorldRequest>.NativeClassPtr, 100665085);
			LikeWorldRequest.NativeMethodInfoPtr_EndLikeWorldRequest_Public_Static_Offset_1_LikeWorldRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LikeWorldRequest>.NativeClassPtr, 100665086);
		}

		public LikeWorldRequest(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the class, and this wrapper calls no native
		/// constructor method on it.
		/// </summary>
		public LikeWorldRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LikeWorldRequest>.NativeClassPtr))
		{
		}

		public unsafe Table __p
		{
			get
			{
				// The field's address is the native object pointer plus the offset the runtime
				// reports for __p. For example, an offset of 16 addresses the bytes 16 past the
				// object start.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LikeWorldRequest.NativeFieldInfoPtr___p));
				// The bytes at that address are boxed as a Table so the Table wrapper can hold
				// them.
				return new Table((IntPtr)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
			}
		}
	}
}
