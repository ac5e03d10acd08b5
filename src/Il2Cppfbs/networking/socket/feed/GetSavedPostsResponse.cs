/*
 * Lets managed code read a native FlatBuffers response holding saved posts through IL2CPP. The
 * static constructor resolves the class, the "__p" field and the method handles once. PostsLength
 * and HasMore then call the matching native getters on the unboxed instance data and convert the
 * boxed results to managed values. __p does not call a method: it reads the Table directly at the
 * field's runtime offset.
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
	public sealed class GetSavedPostsResponse : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the "__p" field. Only its runtime offset is used, in the __p getter.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___p;

		private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly nint NativeMethodInfoPtr_Posts_Public_Nullable_1_Post_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_PostsLength_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

		/// <summary>
		/// Count of posts in the response vector, read through the native getter.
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
				// The native getter receives the raw value-type data as its receiver, taken by
				// unboxing this wrapper's object. It takes no arguments, so a null array is
				// passed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PostsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The result comes back boxed, and its data is read as a 32-bit integer.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Whether the response reports more posts, read through the native getter.
		/// </summary>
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
				// The boolean is stored as a single byte, so any nonzero value becomes true. For
				// example, 0 yields false and 1 yields true.
				return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}
		}

		static GetSavedPostsResponse()
		{
			// Resolved first, because the field lookup and every token lookup below it take this
			// class pointer.
			Il2CppClassPointerStore<GetSavedPostsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "GetSavedPostsResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSavedPostsResponse>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSavedPostsResponse>.NativeClassPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSavedPostsResponse>.NativeClassPtr, 100668501);
			NativeMethodInfoPtr_Posts_Public_Nullable_1_Post_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSavedPostsResponse>.NativeClassPtr, 100668502);
			NativeMethodInfoPtr_get_PostsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSavedPostsResponse>.NativeClassPtr, 100668503);
			NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSavedPostsResponse>.NativeClassPtr, 100668504);
		}

		/// <summary>
		/// Wraps an existing native object without allocating.
		/// </summary>
		public GetSavedPostsResponse(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native boxed instance of this class.
		/// </summary>
		public GetSavedPostsResponse()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSavedPostsResponse>.NativeClassPtr))
		{
		}

		public unsafe Table __p {
			get
			{
				// Base address of the native object plus the runtime offset of "__p" gives the
				// location of the stored Table.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
			}
		}
	}
}
