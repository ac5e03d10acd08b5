/*
 * Gives managed code access to a native IL2CPP value type for a create-comment response table. Its
 * main use is reading the Comment it carries. The static constructor resolves the class, the __p
 * field and the method pointers once. The Comment getter calls the native getter on the instance's
 * unboxed data and wraps the result as a nullable Comment. The __p getter reads the field in place
 * by its native offset.
 */
#nullable disable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cppfbs.networking.socket.feed
{
	public sealed class CreateCommentResponse : Il2CppSystem.ValueType
	{
		// Field
		private static readonly System.IntPtr NativeFieldInfoPtr___p;

		// Method
		private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		// Method
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Comment_Public_get_Nullable_1_Comment_0;

		static CreateCommentResponse()
		{
			Il2CppClassPointerStore<CreateCommentResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "CreateCommentResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateCommentResponse>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCommentResponse>.NativeClassPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCommentResponse>.NativeClassPtr, 100668322);
			NativeMethodInfoPtr_get_Comment_Public_get_Nullable_1_Comment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCommentResponse>.NativeClassPtr, 100668323);
		}

		public unsafe Il2CppSystem.Nullable<Il2Cppfbs.feed.Comment> Comment
		{
			// The native getter is an instance method on a value type, so it runs on the unboxed
			// data pointer instead of the boxed object, and ptr stays null because it takes no
			// arguments.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 577294, RefRangeEnd = 577295, XrefRangeStart = 577288, XrefRangeEnd = 577294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = default(System.IntPtr);
				void** ptr = null;
				System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Comment_Public_get_Nullable_1_Comment_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				// Any exception the native getter reports is raised here as a managed one, before
				// the result is wrapped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new Il2CppSystem.Nullable<Il2Cppfbs.feed.Comment>(num);
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything.
		/// </summary>
		public CreateCommentResponse(System.IntPtr pointer)
			: base(pointer)
		{
		}

		public CreateCommentResponse()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateCommentResponse>.NativeClassPtr))
		{
		}

		public unsafe Il2CppGoogle.FlatBuffers.Table __p
		{
			get
			{
				// The field's address is the object's native address plus the field's offset.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
			}
		}
	}
}
