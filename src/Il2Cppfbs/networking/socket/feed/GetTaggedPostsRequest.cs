/*
 * Exposes a native FlatBuffers request table for tagged posts, with static helpers that feed
 * values into a FlatBufferBuilder. AddFilter passes the builder and a PostFilter offset to the
 * native add method. EndGetTaggedPostsRequest finishes the table and returns its typed offset. In
 * FlatBuffers, each add has to fall between starting and ending the same table on the same
 * builder, so AddFilter comes before the end call. Both helpers and __p rely on handles the static
 * constructor resolves once from the native class pointer it stores first.
 */
using System;
using Il2Cppfbs.feed;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.feed
{
	public sealed class GetTaggedPostsRequest : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle whose runtime offset the __p getter uses to reach the stored Table.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___p;

		private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly nint NativeMethodInfoPtr_CreateGetTaggedPostsRequest_Public_Static_Offset_1_GetTaggedPostsRequest_FlatBufferBuilder_StringOffset_Int32_Offset_1_PostFilter_0;

		private static readonly nint NativeMethodInfoPtr_AddTag_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

		private static readonly nint NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Int32_0;

		private static readonly nint NativeMethodInfoPtr_AddFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_PostFilter_0;

		private static readonly nint NativeMethodInfoPtr_EndGetTaggedPostsRequest_Public_Static_Offset_1_GetTaggedPostsRequest_FlatBufferBuilder_0;

		static GetTaggedPostsRequest()
		{
			Il2CppClassPointerStore<GetTaggedPostsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "GetTaggedPostsRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTaggedPostsRequest>.NativeClassPtr);
			// Needs the class pointer stored above. The method handles that follow are looked up
			// by metadata token against that same class.
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTaggedPostsRequest>.NativeClassPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTaggedPostsRequest>.NativeClassPtr, 100668505);
			NativeMethodInfoPtr_CreateGetTaggedPostsRequest_Public_Static_Offset_1_GetTaggedPostsRequest_FlatBufferBuilder_StringOffset_Int32_Offset_1_PostFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTaggedPostsRequest>.NativeClassPtr, 100668506);
			NativeMethodInfoPtr_AddTag_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTaggedPostsRequest>.NativeClassPtr, 100668507);
			NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTaggedPostsRequest>.NativeClassPtr, 100668508);
			NativeMethodInfoPtr_AddFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_PostFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTaggedPostsRequest>.NativeClassPtr, 100668509);
			NativeMethodInfoPtr_EndGetTaggedPostsRequest_Public_Static_Offset_1_GetTaggedPostsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTaggedPostsRequest>.NativeClassPtr, 100668510);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddFilter(FlatBufferBuilder builder, Offset<PostFilter> filterOffset)
		{
			IntPtr exc = default(IntPtr);
			// Two-slot argument array on the stack: the builder's native pointer first, then a
			// pointer to the Offset's raw data.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
			// Offset is a value type, so the native method expects a pointer to its unboxed data
			// rather than the box. The NotNull conversion throws if filterOffset holds no native
			// object.
			ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(filterOffset));
			// The native method returns nothing, so only the exception slot is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_PostFilter_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577679, XrefRangeEnd = 577682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Offset<GetTaggedPostsRequest> EndGetTaggedPostsRequest(FlatBufferBuilder builder)
		{
			IntPtr exc = default(IntPtr);
			// Single argument slot for the builder pointer. A null builder becomes a zero pointer
			// here instead of throwing.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
			// The instance pointer is zero because the native method is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetTaggedPostsRequest_Public_Static_Offset_1_GetTaggedPostsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the boxed native Offset the call returns, giving callers the typed generic
			// wrapper.
			return new Offset<GetTaggedPostsRequest>(intPtr);
		}

		public GetTaggedPostsRequest(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native boxed instance instead of wrapping an existing pointer.
		/// </summary>
		public GetTaggedPostsRequest()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTaggedPostsRequest>.NativeClassPtr))
		{
		}

		public unsafe Table __p {
			get
			{
				// The Table's address is the object pointer plus the offset the runtime reports
				// for "__p".
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				// Boxes the Table at that address with the Table class pointer and returns it as a
				// managed wrapper.
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
			}
		}
	}
}
