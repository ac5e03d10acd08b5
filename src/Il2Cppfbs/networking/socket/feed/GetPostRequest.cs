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
	/// Request table for fetching a single post by its id.
	/// </summary>
	public sealed class GetPostRequest : Il2CppSystem.ValueType
	{
		static GetPostRequest()
		{
			// The class is resolved and initialised before its members can be looked up.
			Il2CppClassPointerStore<GetPostRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "GetPostRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPostRequest>.NativeClassPtr);
			GetPostRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPostRequest>.NativeClassPtr, "__p");
			GetPostRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPostRequest>.NativeClassPtr, 100668465);
			// Takes a post id string offset that must already exist in the same builder.
			GetPostRequest.NativeMethodInfoPtr_CreateGetPostRequest_Public_Static_Offset_1_GetPostRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPostRequest>.NativeClassPtr, 100668466);
			GetPostRequest.NativeMethodInfoPtr_AddPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPostRequest>.NativeClassPtr, 100668467);
			GetPostRequest.NativeMethodInfoPtr_EndGetPostRequest_Public_Static_Offset_1_GetPostRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPostRequest>.NativeClassPtr, 100668468);
		}

		/// <summary>
		/// Closes the table started on this builder; AddPostId must be called before it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577589, XrefRangeEnd = 577592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetPostRequest> EndGetPostRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
		{
			// A single argument slot carries the builder pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(builder);
			IntPtr intPtr = IntPtr.Zero;
			// A zero instance pointer is passed because the method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetPostRequest.NativeMethodInfoPtr_EndGetPostRequest_Public_Static_Offset_1_GetPostRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out intPtr);
			// Native exceptions surface here, before the offset is built.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppGoogle.FlatBuffers.Offset<GetPostRequest>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without copying it.
		/// </summary>
		public GetPostRequest(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance with an unbound table.
		/// </summary>
		public GetPostRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPostRequest>.NativeClassPtr))
		{
		}

		public unsafe Il2CppGoogle.FlatBuffers.Table __p
		{
			get
			{
				// Reads the field through its runtime offset so native layout changes are
				// followed.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetPostRequest.NativeFieldInfoPtr___p));
				return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateGetPostRequest_Public_Static_Offset_1_GetPostRequest_FlatBufferBuilder_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndGetPostRequest_Public_Static_Offset_1_GetPostRequest_FlatBufferBuilder_0;
	}
}
