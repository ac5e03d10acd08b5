using System;
using System.Runtime.CompilerServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.feed
{
	/// <summary>
	/// Request table for the likers of a post or comment, built only through the static
	/// FlatBufferBuilder helpers.
	/// </summary>
	public sealed class GetLikesRequest : Il2CppSystem.ValueType
	{
		static GetLikesRequest()
		{
			// Class lookup and initialisation must run before the field and method pointers below
			// can be resolved.
			Il2CppClassPointerStore<GetLikesRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "GetLikesRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLikesRequest>.NativeClassPtr);
			GetLikesRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLikesRequest>.NativeClassPtr, "__p");
			GetLikesRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLikesRequest>.NativeClassPtr, 100668454);
			// Takes three string offsets, for the post id, comment id and last user id, all of
			// which must already be written to the same builder.
			GetLikesRequest.NativeMethodInfoPtr_CreateGetLikesRequest_Public_Static_Offset_1_GetLikesRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLikesRequest>.NativeClassPtr, 100668455);
			GetLikesRequest.NativeMethodInfoPtr_AddPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLikesRequest>.NativeClassPtr, 100668456);
			GetLikesRequest.NativeMethodInfoPtr_AddCommentId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLikesRequest>.NativeClassPtr, 100668457);
			// Last user id is the paging cursor: the server continues after this user.
			GetLikesRequest.NativeMethodInfoPtr_AddLastUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLikesRequest>.NativeClassPtr, 100668458);
			GetLikesRequest.NativeMethodInfoPtr_EndGetLikesRequest_Public_Static_Offset_1_GetLikesRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLikesRequest>.NativeClassPtr, 100668459);
		}

		/// <summary>
		/// Finishes the table opened on this builder; every Add call for the request must come
		/// before it, or those fields are left out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577563, XrefRangeEnd = 577566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetLikesRequest> EndGetLikesRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
		{
			// One argument slot holds the builder's native pointer for the static call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(builder);
			IntPtr intPtr = IntPtr.Zero;
			// A zero instance pointer is passed because the native method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetLikesRequest.NativeMethodInfoPtr_EndGetLikesRequest_Public_Static_Offset_1_GetLikesRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out intPtr);
			// Raises any native exception before the returned offset is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppGoogle.FlatBuffers.Offset<GetLikesRequest>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without copying it.
		/// </summary>
		public GetLikesRequest(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance whose table is not bound to a buffer.
		/// </summary>
		public GetLikesRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLikesRequest>.NativeClassPtr))
		{
		}

		public unsafe Il2CppGoogle.FlatBuffers.Table __p
		{
			get
			{
				// Uses the runtime field offset so the read follows the native struct layout.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetLikesRequest.NativeFieldInfoPtr___p));
				// The table is boxed from the field address, so later changes to the struct are
				// not reflected.
				return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateGetLikesRequest_Public_Static_Offset_1_GetLikesRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddCommentId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddLastUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndGetLikesRequest_Public_Static_Offset_1_GetLikesRequest_FlatBufferBuilder_0;
	}
}
