using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.feed
{
	/// <summary>
	/// Response table holding at most one post.
	/// </summary>
	public sealed class GetPostResponse : Il2CppSystem.ValueType
	{
		static GetPostResponse()
		{
			// The native class must be found and initialised before its field and method pointers
			// are resolved.
			Il2CppClassPointerStore<GetPostResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "GetPostResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPostResponse>.NativeClassPtr);
			GetPostResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPostResponse>.NativeClassPtr, "__p");
			GetPostResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPostResponse>.NativeClassPtr, 100668469);
			GetPostResponse.NativeMethodInfoPtr_get_Post_Public_get_Nullable_1_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPostResponse>.NativeClassPtr, 100668470);
		}

		/// <summary>
		/// Empty when the response holds no post, so HasValue must be checked before use.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Il2Cppfbs.feed.Post> Post
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 577598, RefRangeEnd = 577600, XrefRangeStart = 577592, XrefRangeEnd = 577598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The getter runs on the unboxed struct, so the receiver is unboxed before the
				// call.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetPostResponse.NativeMethodInfoPtr_get_Post_Public_get_Nullable_1_Post_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				// Raises any native exception before the result is wrapped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The nullable result is wrapped from the returned pointer rather than read as a
				// raw value.
				return new Il2CppSystem.Nullable<Il2Cppfbs.feed.Post>(intPtr2);
			}
		}

		public GetPostResponse(IntPtr pointer) : base(pointer)
		{
		}

		public GetPostResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPostResponse>.NativeClassPtr))
		{
		}

		public unsafe Il2CppGoogle.FlatBuffers.Table __p
		{
			get
			{
				// Locates the table field with the runtime offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetPostResponse.NativeFieldInfoPtr___p));
				return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Post_Public_get_Nullable_1_Post_0;
	}
}
