/*
 * Lets managed code read a native FlatBuffers feed response through IL2CPP. The static constructor
 * finds the native class once, along with its "__p" field and its methods. The property getters
 * then call those native methods on the boxed instance and unbox what comes back. PostsLength and
 * HasMore each call a native getter that takes no arguments. __p reads the table accessor straight
 * out of the object's memory. Every member depends on the handles the static constructor stores,
 * so none of them works until that constructor has run.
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
	public sealed class GetPostsWithItemResponse : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle that __p uses to ask the runtime for the byte offset of the table accessor
		/// inside the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___p;

		private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly nint NativeMethodInfoPtr_Posts_Public_Nullable_1_Post_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_PostsLength_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

		/// <summary>
		/// Number of entries in the posts vector. It is read by calling the native getter and
		/// unboxing the Int32 it returns.
		/// </summary>
		public unsafe int PostsLength
		{
			[CallerCount(183)]
			[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				// The receiver passed is the unboxed data of this value type, not the box itself,
				// because native value-type methods take their instance that way. The argument
				// array is null because the getter has no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PostsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns a boxed Int32, so the code unboxes it and reads the
				// first four bytes as the count.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe bool HasMore
		{
			[CallerCount(72)]
			[CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed Boolean is read as one byte, and any nonzero byte becomes true. For
				// example, 0 gives false and 1 gives true.
				return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}
		}

		static GetPostsWithItemResponse()
		{
			// The class pointer has to be stored first, because every field and method lookup
			// below takes it as input.
			Il2CppClassPointerStore<GetPostsWithItemResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "GetPostsWithItemResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPostsWithItemResponse>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPostsWithItemResponse>.NativeClassPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPostsWithItemResponse>.NativeClassPtr, 100668491);
			NativeMethodInfoPtr_Posts_Public_Nullable_1_Post_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPostsWithItemResponse>.NativeClassPtr, 100668492);
			NativeMethodInfoPtr_get_PostsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPostsWithItemResponse>.NativeClassPtr, 100668493);
			NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPostsWithItemResponse>.NativeClassPtr, 100668494);
		}

		public GetPostsWithItemResponse(IntPtr pointer)
			: base(pointer)
		{
		}

		public GetPostsWithItemResponse()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPostsWithItemResponse>.NativeClassPtr))
		{
		}

		public unsafe Table __p {
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for "__p".
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				// Boxes the Table found at that address with the Table class pointer, so the
				// caller gets an ordinary wrapper object.
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
			}
		}
	}
}
