/*
 * Exposes a native FlatBuffers request table through its table accessor and one static builder
 * step. EndGetSavedPostsRequest hands a FlatBufferBuilder to the native method that finishes the
 * table being built. It then wraps the offset that comes back as a typed Offset. In FlatBuffers,
 * fields are added to the builder before this end call, on the same builder. Both members need the
 * handles the static constructor resolves, and those all hang off the class pointer it stores
 * first.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.feed
{
	public sealed class GetSavedPostsRequest : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle that __p uses to find where the table accessor sits inside the native
		/// object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___p;

		private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly nint NativeMethodInfoPtr_CreateGetSavedPostsRequest_Public_Static_Offset_1_GetSavedPostsRequest_FlatBufferBuilder_StringOffset_0;

		private static readonly nint NativeMethodInfoPtr_AddLastPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

		private static readonly nint NativeMethodInfoPtr_EndGetSavedPostsRequest_Public_Static_Offset_1_GetSavedPostsRequest_FlatBufferBuilder_0;

		static GetSavedPostsRequest()
		{
			Il2CppClassPointerStore<GetSavedPostsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "GetSavedPostsRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSavedPostsRequest>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSavedPostsRequest>.NativeClassPtr, "__p");
			// Each method handle is looked up by metadata token on the class pointer stored above.
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSavedPostsRequest>.NativeClassPtr, 100668497);
			NativeMethodInfoPtr_CreateGetSavedPostsRequest_Public_Static_Offset_1_GetSavedPostsRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSavedPostsRequest>.NativeClassPtr, 100668498);
			NativeMethodInfoPtr_AddLastPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSavedPostsRequest>.NativeClassPtr, 100668499);
			NativeMethodInfoPtr_EndGetSavedPostsRequest_Public_Static_Offset_1_GetSavedPostsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSavedPostsRequest>.NativeClassPtr, 100668500);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577659, XrefRangeEnd = 577662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Offset<GetSavedPostsRequest> EndGetSavedPostsRequest(FlatBufferBuilder builder)
		{
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack holding the builder's native pointer. Because
			// this uses Il2CppObjectBaseToPtr rather than the NotNull variant, a null builder goes
			// through as a zero pointer instead of failing here.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
			// The instance argument is IntPtr.Zero because the native method is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetSavedPostsRequest_Public_Static_Offset_1_GetSavedPostsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
			// A native exception raised inside the end call is turned into a managed one here,
			// before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed Offset, which is wrapped here so callers get the
			// generic Offset bound to this table type.
			return new Offset<GetSavedPostsRequest>(intPtr);
		}

		public GetSavedPostsRequest(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance rather than wrapping an existing pointer.
		/// </summary>
		public GetSavedPostsRequest()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSavedPostsRequest>.NativeClassPtr))
		{
		}

		public unsafe Table __p {
			get
			{
				// The accessor's address is the object's base pointer plus the runtime-reported
				// offset of "__p". The value found there is boxed as a Table on the next line.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
			}
		}
	}
}
