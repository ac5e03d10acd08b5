/*
 * Gives managed code access to a native IL2CPP value type for a create-comment request table, and
 * to one of its static builder methods. The static constructor resolves the native class, the __p
 * field and the method pointers once, and keeps them in static fields that every member depends
 * on. EndCreateCommentRequest passes the builder's native pointer to the native static method and
 * raises any reported exception. It then wraps the returned value as an Offset. The __p getter
 * reads the field straight from the object's native memory.
 */
#nullable disable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cppfbs.networking.socket.feed
{
	public sealed class CreateCommentRequest : Il2CppSystem.ValueType
	{
		// Field
		private static readonly System.IntPtr NativeFieldInfoPtr___p;

		// Method
		private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		// Method
		private static readonly System.IntPtr NativeMethodInfoPtr_CreateCreateCommentRequest_Public_Static_Offset_1_CreateCommentRequest_FlatBufferBuilder_StringOffset_StringOffset_ScreenContext_0;

		// Method
		private static readonly System.IntPtr NativeMethodInfoPtr_AddPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

		// Method
		private static readonly System.IntPtr NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

		// Method
		private static readonly System.IntPtr NativeMethodInfoPtr_AddScreenContext_Public_Static_Void_FlatBufferBuilder_ScreenContext_0;

		// Method
		private static readonly System.IntPtr NativeMethodInfoPtr_EndCreateCommentRequest_Public_Static_Offset_1_CreateCommentRequest_FlatBufferBuilder_0;

		/// <summary>
		/// Runs once before any member is used, so NativeClassPtr and the stored pointers are set
		/// before the constructors, the method or the __p getter read them.
		/// </summary>
		static CreateCommentRequest()
		{
			Il2CppClassPointerStore<CreateCommentRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "CreateCommentRequest");
			// The native class is initialised before any field or method lookup, so its static
			// state is ready before members are resolved against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateCommentRequest>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCommentRequest>.NativeClassPtr, "__p");
			// Methods are looked up by metadata token within the resolved class rather than by
			// name, so each stored pointer names one specific native method.
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCommentRequest>.NativeClassPtr, 100668316);
			NativeMethodInfoPtr_CreateCreateCommentRequest_Public_Static_Offset_1_CreateCommentRequest_FlatBufferBuilder_StringOffset_StringOffset_ScreenContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCommentRequest>.NativeClassPtr, 100668317);
			NativeMethodInfoPtr_AddPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCommentRequest>.NativeClassPtr, 100668318);
			NativeMethodInfoPtr_AddContent_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCommentRequest>.NativeClassPtr, 100668319);
			NativeMethodInfoPtr_AddScreenContext_Public_Static_Void_FlatBufferBuilder_ScreenContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCommentRequest>.NativeClassPtr, 100668320);
			NativeMethodInfoPtr_EndCreateCommentRequest_Public_Static_Offset_1_CreateCommentRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCommentRequest>.NativeClassPtr, 100668321);
		}

		/// <summary>
		/// Finishes a table begun on builder by calling the native static method; the instance
		/// argument is IntPtr.Zero because the method is static.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577284, XrefRangeEnd = 577288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppGoogle.FlatBuffers.Offset<CreateCommentRequest> EndCreateCommentRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
		{
			System.IntPtr intPtr = default(System.IntPtr);
			// One stack slot is enough because the native method takes a single parameter, and the
			// array lives only for this call.
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
			// intPtr receives any exception the native call reports, and num holds the raw return
			// value.
			System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndCreateCommentRequest_Public_Static_Offset_1_CreateCommentRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// A reported native exception is raised here, before the return value is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppGoogle.FlatBuffers.Offset<CreateCommentRequest>(num);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything.
		/// </summary>
		public CreateCommentRequest(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the resolved class, which relies on the static
		/// constructor having already set NativeClassPtr.
		/// </summary>
		public CreateCommentRequest()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateCommentRequest>.NativeClassPtr))
		{
		}

		public unsafe Il2CppGoogle.FlatBuffers.Table __p
		{
			get
			{
				// The field's address is the object's native address plus the field offset; for
				// example, an object at 0x1000 with offset 0x10 gives 0x1010.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
				// The Table stored at that address is boxed as a native Table object, and the
				// wrapper is built around that box.
				return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
			}
		}
	}
}
